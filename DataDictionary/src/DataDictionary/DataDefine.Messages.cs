/*
 * Supplies the fixed wording as plain string fields, grouped by region: common phrases, export
 * titles, one large block of labels, prompts and alarm or operation-log texts per board type, then
 * errors and successes. Many log texts equal, character for character, an enum事件类型 member name
 * used by the code tables of DataDefine. So the name 名称表 stores for such a code and the field read
 * the same. Because all parts belong to the same type, these initializers run before the static
 * constructor that fills those tables. Each field is its own literal, so fields that share wording
 * never change together.
 */
using System;

namespace DataDictionary
{
    /// <summary>
    /// Static holder for every fixed Chinese text the program shows or writes: labels, confirmation
    /// prompts, error and success messages, and alarm and operation-log wording. Every member is a
    /// public static field that is not readonly. Each one is set once, when the type is first used,
    /// and any code can reassign it later for the whole process. Changing a value here changes the
    /// text everywhere that reads the field. The class checks nothing itself: any range written
    /// into a message is text only.
    /// </summary>
    public partial class DataDefine
    {
        #region 系统通用短语
        /// <summary>
        /// Online and offline state words. MSG_UNLINE is the offline counterpart of MSG_ONLINE.
        /// </summary>
        public static String MSG_ONLINE = "在线";
        public static String MSG_UNLINE = "离线";
        /// <summary>
        /// The same characters appear inside many full alarm texts, such as
        /// MSG_EDFA_INPUTPOWER_ALARM. Those are separate literals, so a new value here leaves them
        /// unchanged.
        /// </summary>
        public static String MSG_ALARM = "告警";
        /// <summary>
        /// 网元 means network element. MSG_UNIT_DESCRIPTION and MSG_UNIT_CODE put it in front of a
        /// noun, and ERRMSG_UNIT_MAX says their number has reached its limit.
        /// </summary>
        public static String MSG_UNIT = "网元";
        /// <summary>
        /// The four description labels go from city through room and network element down to board.
        /// These are the same levels as the code labels MSG_CITY_CODE to MSG_BOARD_CODE and the
        /// edit titles MSG_EDIT_CITY to MSG_EDIT_BOARD.
        /// </summary>
        public static String MSG_CITY_DESCRIPTION = "城市描述";
        public static String MSG_ROOM_DESCRIPTION = "机房描述";
        public static String MSG_UNIT_DESCRIPTION = "网元描述";
        public static String MSG_BOARD_DESCRIPTION = "板卡描述";
        /// <summary>
        /// The label names the database server's IP address, not a network element's. Device
        /// addresses use MSG_DEVICE_IP and MSG_DEVICE_IP_ADDRESS.
        /// </summary>
        public static String MSG_IP_ADDRESS = "数据库IP地址";
        /// <summary>
        /// The subnet mask and gateway labels name no owner in their text, unlike MSG_IP_ADDRESS,
        /// which names the database server.
        /// </summary>
        public static String MSG_SUBNET_MASK = "子网掩码";
        public static String MSG_GATEWAY = "网关";
        /// <summary>
        /// The trailing ellipsis is part of the text, so the caller should not add its own.
        /// </summary>
        public static String MSG_SEARCHING = "搜索网元中...";
        #endregion

        #region  表单导出
        /// <summary>
        /// Titles for exported tables. The first two end with a full-width exclamation mark and the
        /// third does not, so they differ in the last character.
        /// </summary>
        public static string MSG_HISTORICAL_ALARM_EXPORT = "历史告警导出表！";
        public static string MSG_DEVICE_COUNT_EXPORT = "设备统计导出表！";
        /// <summary>
        /// Same text as MSG_OPERATION_TABLE further down. The two are separate fields, so changing
        /// one title leaves the other as it was.
        /// </summary>
        public static string MSG_OPERATION_RECORD_EXPORT = "操作记录导出表";
        #endregion
        #region
        /// <summary>
        /// The auto and manual words. The OLP and OXC work-mode log texts end in the same two
        /// words, 自动 and 手动.
        /// </summary>
        public static String MSG_AUTO = "自动";
        public static String MSG_HAND = "手动";
        /// <summary>
        /// Send and set captions with no punctuation, so they can also go in front of a noun. For
        /// example, MSG_SET + MSG_ALARM_LIMIT gives 设置告警门限.
        /// </summary>
        public static String MSG_SEND = "发送";
        public static String MSG_SET = "设置";
        /// <summary>
        /// Yes/no confirmation prompts shown before a threshold is changed. R1, R2 and TX name the
        /// channels the same way the OLP and OXC log texts further down do.
        /// </summary>
        public static String MSG_SET_ALARM_R1 = "确定要改变R1告警门限?";
        /// <summary>
        /// Each threshold prompt ends with an ASCII question mark. Neither this prompt nor
        /// ERRMSG_FILL_ALARM_R2_FAIL states a range for the R2 alarm threshold.
        /// </summary>
        public static String MSG_SET_ALARM_R2 = "确定要改变R2告警门限?";
        public static String MSG_SET_ALARM_TX = "确定要改变TX告警门限?";
        /// <summary>
        /// The R1 and R2 switch-threshold prompts pair with ERRMSG_FILL_CHANGE_R1_FAIL and
        /// ERRMSG_FILL_CHANGE_R2_FAIL, whose texts give -50 to 23 dBm. For example, 30 dBm lies
        /// outside that written range.
        /// </summary>
        public static String MSG_SET_CHANGE_R1 = "确定要改变R1切换门限?";
        public static String MSG_SET_CHANGE_R2 = "确定要改变R2切换门限?";
        /// <summary>
        /// Changeback delay prompt. Its range text is MSG_CHANGEBACK_RANGE, in minutes, and its
        /// error text is ERRMSG_FILL_CHANGEBACK_DELAY_FAIL. All three name the same value, 回切延时.
        /// </summary>
        public static String MSG_WANT_SET_CHANGEBACK_DELAY = "确定要改变回切延时时间?";
        /// <summary>
        /// Work mode and work route prompts. The route choices are worded by MSG_MAIN and
        /// MSG_SECOND, and the mode choices by MSG_AUTO and MSG_HAND.
        /// </summary>
        public static String MSG_WANT_SET_WORK_MODE = "确定要改变工作模式?";
        public static String MSG_WANT_SET_WORK_LINE = "确定要改变工作路由?";
        /// <summary>
        /// Changeback mode prompt. The two outcomes are worded in the OLP and OXC log texts that
        /// end in 自动回切 and 自动不回切.
        /// </summary>
        public static String MSG_WANT_SET_CHANGEBACK_MODE = "确定要改变回切模式?";
        /// <summary>
        /// The range is written in minutes here. MSG_CHANGE_RANGE below uses seconds for the switch
        /// delay, so the two delays use different units. Any check that rejects input has to use
        /// the same bounds as these texts, because nothing here enforces them.
        /// </summary>
        public static String MSG_CHANGEBACK_RANGE = "回切延时时间范围应为1min~999min！";
        /// <summary>
        /// Switch delay prompt, paired with MSG_CHANGE_RANGE and ERRMSG_FILL_CHANGE_DELAY_FAIL. For
        /// example, an entry of 5 is 5 s by this range text but 5 min by the changeback range text.
        /// </summary>
        public static String MSG_WANT_SET_CHANGE_DELAY = "确定要改变切换延时时间?";
        /// <summary>
        /// The switch delay range is in seconds, 1 to 999. For example, 1000 is outside the range
        /// that this message reports.
        /// </summary>
        public static String MSG_CHANGE_RANGE = "切换延时时间范围应为1s~999s！";
        /// <summary>
        /// Has no closing punctuation and says 回切时间, while ERRMSG_FILL_CHANGEBACK_DELAY_FAIL says
        /// 回切延时 and ends with a full-width exclamation mark.
        /// </summary>
        public static String MSG_INPUT_RETURN_TIME_IS_ILLEGAL = "回切时间输入值非法";
        /// <summary>
        /// The text ends with a colon, so a caller can append the alarm text directly.
        /// </summary>
        public static String MSG_NEW_ALARM_PROMPT = "新产生告警提示:";
        /// <summary>
        /// Same text as ERRMSG_EVENT_CONFIRMED. Changing one leaves the other as it was.
        /// </summary>
        public static String MSG_EVENT_CONFIRMED = "事件已确认！";
        public static String MSG_EVENT_CLEARED = "事件已清除！";
        /// <summary>
        /// Unacknowledged message. The short state words for events are MSG_UNTREATED,
        /// MSG_CONFIRMED and MSG_DEAL_WITH.
        /// </summary>
        public static String MSG_EVENT_UNACKNOWLEDGED = "事件未确认！";
        /// <summary>
        /// Same text as ERRMSG_ALARM_SOURCE_NOT_EXISTED. The next field covers a source that still
        /// exists but is offline.
        /// </summary>
        public static String MSG_SOURCE_NOT_EXIST = "告警源已不存在！";
        public static String MSG_SOURCE_UNLINE = "告警源已离线！";
        /// <summary>
        /// Ends with a full-width colon so a value can follow it.
        /// </summary>
        public static String MSG_LINE_LOSS = "线路损耗：";
        /// <summary>
        /// User screen titles. The log texts for this area include MSG_USER_LOGIN, MSG_USER_EXIT
        /// and MSG_USER_DELETE.
        /// </summary>
        public static String MSG_USER_MANAGE = "用户管理";
        public static String MSG_USER_EDIT = "用户编辑";
        public static String MSG_USER_SEARCH = "用户查询";
        public static String MSG_USER_OPERATE = "用户操作";
        public static String MSG_USER_NAME = "用户姓名";
        public static String MSG_USER_TYPE = "用户类型";
        /// <summary>
        /// Password change title. Its fields are labelled MSG_OLD_PASSWORD, MSG_NEW_PASSWORD and
        /// MSG_CONFIRM_NEW_PASSWORD, and ERRMSG_TWICE_PASSWORD_DIFFERENT reports a mismatch between
        /// the last two.
        /// </summary>
        public static String MSG_EDIT_PASSWORD = "修改密码";
        /// <summary>
        /// Short action captions with no punctuation. MSG_EDIT and MSG_DELETE read 修改 and 删除, the
        /// same verbs that start log texts such as MSG_MODIFY_CITY and MSG_DELETE_CITY.
        /// </summary>
        public static String MSG_SEARCH = "查询";
        public static String MSG_REFRESH = "刷新";
        public static String MSG_CLEAR = "清除";
        /// <summary>
        /// Two different login labels: 登录帐号 (login account) and 登录名 (login name).
        /// ERRMSG_FILL_IN_ACCOUNT and ERRMSG_ACCOUNTNULL use the 帐号 wording.
        /// </summary>
        public static String MSG_LOGIN_ACCOUNT = "登录帐号";
        public static String MSG_LOGIN_NAME = "登录名";
        public static String MSG_ADD = "添加";
        public static String MSG_EDIT = "修改";
        public static String MSG_DELETE = "删除";
        public static String MSG_CLOSE = "关闭";
        public static String MSG_CANCEL = "取消";
        public static String MSG_CONFIRM = "确定";
        public static String MSG_SUBMIT = "提交";
        public static String MSG_EXPORT = "导出";
        public static String MSG_PHONE = "联系电话";
        /// <summary>
        /// MSG_PASSWORD reads 登录密码. MSG_NEW_PASSWORD adds 新 and MSG_OLD_PASSWORD adds 原 to the same
        /// words, while MSG_CONFIRM_NEW_PASSWORD drops 登录.
        /// </summary>
        public static String MSG_PASSWORD = "登录密码";
        public static String MSG_CONFIRM_NEW_PASSWORD = "确认新密码";
        public static String MSG_NEW_PASSWORD = "新登录密码";
        public static String MSG_OLD_PASSWORD = "原登录密码";
        /// <summary>
        /// Caption for the network-element search action. MSG_SEARCHING is the matching progress
        /// text, with its ellipsis.
        /// </summary>
        public static String MSG_SEARCH_UNIT = "搜索网元";
        public static String MSG_SYSTEM_CONFIG = "系统配置";
        /// <summary>
        /// Code labels whose accepted digit counts are spelled out in ERRMSG_CITY_CODE_DIGIT_3 and
        /// the 2-digit room, unit and board messages.
        /// </summary>
        public static String MSG_CITY_CODE = "城市代码";
        public static String MSG_ROOM_CODE = "机房代码";
        public static String MSG_UNIT_CODE = "网元代码";
        public static String MSG_BOARD_CODE = "板卡代码";
        /// <summary>
        /// Ends with a colon so explanatory text can follow it.
        /// </summary>
        public static String MSG_EXPLAIN = "说明:";
        public static String MSG_EDIT_CITY = "城市编辑";
        public static String MSG_EDIT_ROOM = "机房编辑";
        public static String MSG_EDIT_UNIT = "网元编辑";
        public static String MSG_EDIT_BOARD = "板卡编辑";
        public static String MSG_BELONG_CITY = "所属城市";
        public static String MSG_BELONG_ROOM = "所属机房";
        public static String MSG_BELONG_UNIT = "所属网元";
        /// <summary>
        /// The field name says unit, but the text reads 连接设备 (connected device).
        /// </summary>
        public static String MSG_CONNECTING_UNIT = "连接设备";
        public static String MSG_UNIT_INFO = "网元信息";
        public static String MSG_BOARD_TYPE = "板卡类型";
        public static String MSG_BELONG_SLOT = "所在槽位";
        public static String MSG_TOPOLOG_INFO = "拓扑信息";
        /// <summary>
        /// Down-link and up-link board labels. MSG_CONNECT_BOARD names the peer board, and
        /// ERRMSG_SELECT_CONNECT_BOARD asks the user to pick one.
        /// </summary>
        public static String MSG_CONNECTING_BOARD_DOWN = "下连板卡";
        public static String MSG_CONNECTING_BOARD_UP = "上连板卡";
        /// <summary>
        /// Main and standby cable descriptions. The route descriptions
        /// MSG_DESCRIPTION_OF_MAIN_ROUNTE and MSG_DESCRIPTION_OF_SECOND_ROUNTE say 路由 instead of
        /// 缆线.
        /// </summary>
        public static String MSG_CABLE_DESCRIPTION_MAIN = "主缆线描述";
        public static String MSG_CABLE_DESCRIPTION_SECOND = "备缆线描述";
        public static String MSG_CONNECT_BOARD = "对连板卡";
        /// <summary>
        /// Record interval label. With a number and MSG_SECONDS it reads, for example, 记录间隔 60 秒.
        /// MSG_SET_RECORD_INTER and MSG_RECORD_INTERVAL_TIME_CONFIG are two more wordings about the
        /// interval.
        /// </summary>
        public static String MSG_RECORD_INTER = "记录间隔";
        /// <summary>
        /// MSG_SECONDS is the single character for "second". MSG_SECOND further down means the
        /// standby route, not a time unit.
        /// </summary>
        public static String MSG_SECONDS = "秒";
        public static String MSG_SET_RECORD_INTER = "设置历史记录间隔时间";
        /// <summary>
        /// Database setup labels. The connect-test outcomes have the texts SUCCESS_CONNECT and
        /// ERRMSG_CONNECT. A database connection has SUCCESS_DATABASE_CONNECT_SUCCESS and
        /// MSG_DATABASE_CONNECT_FAIL.
        /// </summary>
        public static String MSG_DATABASE_NAME = "数据库名称";
        public static String MSG_CONNECT_TEST = "测试连接";
        public static String MSG_DATABASE_CONNECT = "数据库连接";
        public static String MSG_DATABASE_CREATE = "创建数据库";
        /// <summary>
        /// Label for the number of monitored devices. ERRMSG_UNIT_MAX is the text for reaching the
        /// network-element limit.
        /// </summary>
        public static String MSG_MONITOR_NUMBER = "监控设备台数";
        public static String MSG_DATABASE_CONFIG = "数据库配置";
        public static String MSG_DEVICE_NAME = "设备名称";
        public static String MSG_NUMBER = "数量";
        public static String MSG_RECORD_TIME = "记录时间";
        public static String MSG_RELATED_DEVICE = "关联设备";
        /// <summary>
        /// Bare power words. MSG_R1_Power, MSG_R2_Power and MSG_TX_Power put a channel name in
        /// front of the same 功率.
        /// </summary>
        public static String MSG_POWER = "功率";
        public static String MSG_CHANGE_POWER = "切换功率";
        /// <summary>
        /// Same text as MSG_WORK_MODEL. The two fields change separately.
        /// </summary>
        public static String MSG_WORK_MODE = "工作模式";
        public static String MSG_WORK_LINE = "工作路由";
        public static String MSG_HISTORY_RECORD = "历史记录";
        public static String MSG_INPUT_POWER = "输入功率";
        public static String MSG_OUTPUT_POWER = "输出功率";
        public static String MSG_OPERATION_TYPE = "操作类型";
        public static String MSG_OPERATOR = "操作员";
        /// <summary>
        /// The export title MSG_OPERATION_TABLE is this text followed by 导出表: 操作记录 + 导出表 gives
        /// 操作记录导出表.
        /// </summary>
        public static String MSG_OPERATION_RECORD = "操作记录";
        /// <summary>
        /// Actions on an alarm. The outcome texts are MSG_EVENT_CONFIRMED and MSG_EVENT_CLEARED,
        /// and MSG_NO_NEED_HANDLE is the third choice.
        /// </summary>
        public static String MSG_CONFIRM_ALARM = "确认告警";
        public static String MSG_CLEAR_ALARM = "清除告警";
        public static String MSG_NO_NEED_HANDLE = "不需处理";
        public static String MSG_DEVICE_VIEW = "查看设备";
        /// <summary>
        /// Alarm columns in the order level, name, description, source, time raised, time
        /// confirmed, time cleared and state. The level values are MSG_ALARM_ONE to MSG_ALARM_FOUR.
        /// </summary>
        public static String MSG_ALARM_LEVEL = "告警级别";
        public static String MSG_ALARM_NAME = "告警名称";
        public static String MSG_EVENT_DESCRIPTION = "事件描述";
        public static String MSG_ALARM_SOURCE = "告警源";
        public static String MSG_HAPPEN_TIME = "发生时间";
        public static String MSG_CONFIRM_TIME = "确认时间";
        public static String MSG_CLEAR_TIME = "清除时间";
        public static String MSG_EVENT_STATE = "事件状态";
        /// <summary>
        /// 当前告警 and 历史告警. The log texts MSG_CURRENT_ALARM_MANAGEMENT and
        /// MSG_HISTORICAL_ALARM_MANAGEMENT add 管理 to the same words.
        /// </summary>
        public static String MSG_ALARM_NOW = "当前告警";
        public static String MSG_ALARM_HISTORY = "历史告警";
        public static String MSG_EVENT_TYPE = "事件类型";
        public static String MSG_ALARM_CONFIG = "告警配置";
        /// <summary>
        /// Backup list columns. Restore is confirmed with ERRMSG_WANT_RESTORE_SELECTED and reported
        /// with MSG_RESTORE_SUCESSFUL or MSG_RESTORE_FAILURE.
        /// </summary>
        public static String MSG_BACKUP_TIME = "备份时间";
        public static String MSG_FILE_NAME = "文件名称";
        public static String MSG_FILE_PATH = "文件路径";
        public static String MSG_RESTORE = "还原";
        public static String MSG_OPERATION = "操作";
        public static String MSG_BACKUP_LIST = "备份列表";
        /// <summary>
        /// Topology view tools: drag, save picture, zoom in, zoom out and move.
        /// </summary>
        public static String MSG_DRAG = "拖动";
        public static String MSG_SAVE_PICTURE = "保存图片";
        public static String MSG_ZOOM_IN = "放大";
        public static String MSG_ZOOM_OUT = "缩小";
        public static String MSG_MOVE = "移动";
        /// <summary>
        /// 掉线或离线 covers both dropped and offline in one text. MSG_DEVICE_ONLINE is the opposite
        /// state.
        /// </summary>
        public static String MSG_DEVICE_UNLINE = "设备掉线或离线";
        public static String MSG_DEVICE_NORMAL = "设备正常";
        /// <summary>
        /// Four alarm levels in rising severity: ordinary event, general, serious, urgent. The ONE
        /// to FOUR suffixes follow that order.
        /// </summary>
        public static String MSG_ALARM_ONE = "普通事件";
        public static String MSG_ALARM_TWO = "一般告警";
        public static String MSG_ALARM_THREE = "严重告警";
        public static String MSG_ALARM_FOUR = "紧急告警";
        /// <summary>
        /// Legend and dashboard headings. The legend entries are the MSG_ONLINE_ and MSG_ALARM_
        /// board labels further down.
        /// </summary>
        public static String MSG_LEGEND = "图例";
        public static String MSG_DEVICE_TOPOLOGY = "设备拓扑";
        public static String MSG_DEVICE_COUNT = "设备统计";
        public static String MSG_NEW_ALARM = "最新告警信息";
        public static String MSG_BUSINESS_INFO = "业务信息";
        public static String MSG_NETWORK_INFO = "网络信息";
        public static String MSG_BASE_INFO = "基本信息";
        /// <summary>
        /// Base-information labels for a network element. None carries punctuation, so the caller
        /// must add its own separator before a value.
        /// </summary>
        public static String MSG_SLOT_COUNT = "槽位数量";
        public static String MSG_PRODUCTION_DATE = "生产日期";
        public static String MSG_SOFTWARE_VERSION = "软件版本";
        public static String MSG_HARDWARE_VERSION = "硬件版本";
        public static String MSG_SERIAL = "序列号";
        public static String MSG_UNIT_MODEL = "网元型号";
        public static String MSG_MONITOR_UNIT = "网元监控";
        public static String MSG_MONITOR_INFO = "监控信息";
        public static String MSG_OUTPUT_DOWN = "输出下调";
        public static String MSG_SATURATED_OUTPUT = "饱和输出";
        public static String MSG_INPUT_RANGE = "输入范围";
        public static String MSG_BOARD_MODEL = "板卡型号";
        public static String MSG_CHANGE_PARAM = "切换参数";
        /// <summary>
        /// MSG_CHANGE_DELAY and MSG_CHANGEBACK_DELAY are the words that start MSG_CHANGE_RANGE and
        /// MSG_CHANGEBACK_RANGE, followed there by 时间范围.
        /// </summary>
        public static String MSG_CHANGE_DELAY = "切换延时";
        public static String MSG_CHANGEBACK_DELAY = "回切延时";
        public static String MSG_CHANGE_LIMIT = "切换门限";
        public static String MSG_WORK_PARAM = "工作参数";
        public static String MSG_CHANGEBACK_MODEL = "回切模式";
        /// <summary>
        /// MSG_SECOND is the standby route and MSG_MAIN is the main route. They pair with
        /// MSG_WORK_LINE.
        /// </summary>
        public static String MSG_SECOND = "备路";
        public static String MSG_MAIN = "主路";
        /// <summary>
        /// Same text as MSG_ALARM_THRESHOLD and MSG_THRESHOLD. The three are separate fields.
        /// </summary>
        public static String MSG_ALARM_LIMIT = "告警门限";
        /// <summary>
        /// Remote-end and local-end labels.
        /// </summary>
        public static String MSG_REMOTE = "远端";
        public static String MSG_THIS = "本端";
        public static String MSG_NONE_SELECTED = "未选择";
        /// <summary>
        /// Paging fragments with no spaces or numbers in them. The caller joins them with the
        /// counts, for example "共" + 5 + "页".
        /// </summary>
        public static String MSG_TOTAL = "共";
        public static String MSG_PAGE = "页";
        /// <summary>
        /// The text means "records"; it goes after the record count.
        /// </summary>
        public static String MSG_REOCRD = "条记录";
        /// <summary>
        /// Per page, joined in the same way as MSG_TOTAL and MSG_PAGE. For example, "每页" + 20 +
        /// "条记录".
        /// </summary>
        public static String MSG_EVERY_PAGE = "每页";
        public static String MSG_DEVICE_ONLINE = "设备上线";
        /// <summary>
        /// Dashboard counts of online, offline and alarmed network elements.
        /// </summary>
        public static String MSG_ONLINE_UNIT = "在线网元";
        public static String MSG_UNLINE_UNIT = "离线网元";
        public static String MSG_ALARM_UNIT = "告警网元";
        /// <summary>
        /// Progress texts that end with an ASCII ellipsis.
        /// </summary>
        public static String MSG_VERIFY_ACCOUNT_INFO = "验证帐号信息...";
        public static String MSG_SAVE_LOGIN_INFO = "保存登录信息...";
        /// <summary>
        /// Database connection failure. Its success partner is SUCCESS_DATABASE_CONNECT_SUCCESS in
        /// the success region, not a MSG_ field.
        /// </summary>
        public static String MSG_DATABASE_CONNECT_FAIL = "数据库连接失败！";
        public static String MSG_CONNECT_DATABASE = "请先连接数据库！";
        /// <summary>
        /// Alarm sound toggle captions, 开启 for on and 关闭 for off.
        /// </summary>
        public static String MSG_OPEN_SOUND = "开启告警音";
        public static String MSG_CLOSE_SOUND = "关闭告警音";
        /// <summary>
        /// Ends with a full-width question mark. MSG_INIT_DATABASE is the menu caption, and
        /// SUCCESS_INIT_DATABASE and ERRMSG_INIT_DATABASE are the outcomes.
        /// </summary>
        public static String MSG_WANT_INIT_DATABASE = "确定要初始化数据库？";
        /// <summary>
        /// Both fields hold the same system name, so changing one does not change the other.
        /// </summary>
        public static String MSG_SYSTEM_NAME1 = "综合网管系统";
        public static String MSG_SYSTEM_name = "综合网管系统";
        /// <summary>
        /// MSG_QUIT reads 退出 and MSG_SYSTEM_QUIT reads 退出系统. MSG_CHANGE_USER and MSG_SYSTEM_LOCK
        /// are the other session commands in this group.
        /// </summary>
        public static String MSG_QUIT = "退出";
        public static String MSG_LOGIN = "登录";
        public static String MSG_SYSTEM_MANAGE = "系统管理";
        public static String MSG_CHANGE_USER = "切换用户";
        public static String MSG_SYSTEM_LOCK = "锁定系统";
        public static String MSG_SYSTEM_QUIT = "退出系统";
        public static String MSG_ALARM_MANAGE = "告警管理";
        public static String MSG_COUNT = "统计";
        public static String MSG_DATA_SECURITY = "数据安全";
        public static String MSG_INIT_DATABASE = "初始化数据库";
        /// <summary>
        /// Export and import captions. The outcomes are SUCCESS_EXPORT_DATABASE or
        /// ERRMSG_EXPORT_DATABASE, and SUCCESS_IMPORT_DATABASE or ERRMSG_IMPORT_DATABASE.
        /// </summary>
        public static String MSG_EXPORT_DATABASE = "导出数据库";
        public static String MSG_IMPORT_DATABASE = "导入数据库";
        public static String MSG_HELP = "帮助";
        public static String MSG_NET_TOPOLOGY_TREE = "网络拓扑树";
        /// <summary>
        /// Laid out as description|pattern pairs, which is the format FileDialog.Filter reads. Here
        /// there are two pairs: backup files (*.bak) and all files (*.*). Removing one segment
        /// leaves an odd count, which that property rejects with an ArgumentException.
        /// </summary>
        public static string MSG_FILE_TYPE = "备份文件|*.bak|所有文件|*.*";
        /// <summary>
        /// The two user types: browse-only operator and administrator.
        /// </summary>
        public static string MSG_BROWSE = "浏览员";
        public static string MSG_ADMINISTRATOR = "管理员";
        /// <summary>
        /// Event state words: normal, untreated, confirmed and handled. MSG_CONFIRMED shares its
        /// words with MSG_EVENT_CONFIRMED but has no punctuation.
        /// </summary>
        public static string MSG_NORMAL = "正常";
        public static string MSG_UNTREATED = "未处理";
        public static string MSG_CONFIRMED = "已确认";
        public static string MSG_DEAL_WITH = "已处理";
        /// <summary>
        /// Shown when another monitoring instance is found on the same LAN. The text tells the user
        /// that this instance will close itself.
        /// </summary>
        public static string MSG_LOGIN_ONE = "有另一个监控系统登录，由于同一局域网中只允许同时运行一个监控系统，本系统将自动关闭！";
        /// <summary>
        /// Export table titles, one per board type.
        /// </summary>
        public static string MSG_EDFA_HISTORY_TABLE = "EDFA历史记录导出表";
        /// <summary>
        /// Like the other titles here, it ends in 历史记录导出表 with no punctuation, unlike
        /// MSG_HISTORICAL_ALARM_EXPORT.
        /// </summary>
        public static string MSG_OLP_HISTORY_TABLE = "OLP历史记录导出表";
        public static string MSG_OXC_HISTORY_TABLE = "OXC历史记录导出表";
        public static string MSG_OEO_HISTORY_TABLE = "OEO历史记录导出表";
        public static string MSG_VOA_HISTORY_TABLE = "VOA历史记录导出表";
        public static string MSG_LSU_HISTORY_TABLE = "LSU历史记录导出表";
        public static string MSG_OEO100G_HISTORY_TABLE = "OEO100G历史记录导出表";
        public static string MSG_SOA_HISTORY_TABLE = "SOA历史记录导出表";
        /// <summary>
        /// Starts with 中间级, the same word as MSG_ONLINE_INTERMEDIATE_STAGE_EDFA and
        /// MSG_ALARM_INTERMEDIATE_STAGE_EDFA.
        /// </summary>
        public static string MSG_INTERMEDIATE_STAGE_EDFA_TABLE = "中间级EDFA历史记录导出表";
        public static string MSG_RA_TABLE = "RA历史记录导出表";
        /// <summary>
        /// MSG_CABLE_LOSS_HISTORY + 导出表 gives this text, 光缆损耗历史记录导出表.
        /// </summary>
        public static string MSG_CABLE_LOSS_TABLE = "光缆损耗历史记录导出表";
        /// <summary>
        /// Sender and recipient address export titles. The addresses themselves are labelled
        /// MSG_SENDER_MAIL_ADDRESS and MSG_RECIPIENT_MAIL_ADDRESS.
        /// </summary>
        public static string MSG_SENDER_MAIL_ADDRESS_TABLE = "发件人邮箱地址导出表";
        public static string MSG_RECIPIENT_MAIL_ADDRESS_TABLE = "收件人邮箱地址导出表";
        /// <summary>
        /// Same text as MSG_OPERATION_RECORD_EXPORT.
        /// </summary>
        public static string MSG_OPERATION_TABLE = "操作记录导出表";
        /// <summary>
        /// Operation-log texts for actions on the NMU card.
        /// </summary>
        public static string MSG_NMU_RESTORE_FACTORY_DEFAULT_CONFIGURATION = "网管卡恢复出厂缺省配置";
        /// <summary>
        /// Key open and lock, then buzzer, fan control switch, fan and two power supplies. Each
        /// comes as an on text and an off text starting with 网管卡.
        /// </summary>
        public static string MSG_NMU_OPEN_KEY = "网管卡按键开启";
        public static string MSG_NMU_LOCK_KEY = "网管卡按键锁定";
        public static string MSG_NMU_OPEN_BUZZER = "网管卡开启蜂鸣器";
        public static string MSG_NMU_CLOSE_BUZZER = "网管卡关闭蜂鸣器";
        public static string MSG_NMU_OPEN_FAN_CONTROL_SWITCH = "网管卡开启风扇控制开关";
        public static string MSG_NMU_CLOSE_FAN_CONTROL_SWITCH = "网管卡关闭风扇控制开关";
        public static string MSG_NMU_OPEN_FAN = "网管卡开启风扇";
        public static string MSG_NMU_CLOSE_FAN = "网管卡关闭风扇";
        /// <summary>
        /// The power texts list both opens before both closes, while the other NMU pairs alternate
        /// on and off.
        /// </summary>
        public static string MSG_NMU_OPEN_POWER1 = "网管卡开启电源1";
        public static string MSG_NMU_OPEN_POWER2 = "网管卡开启电源2";
        public static string MSG_NMU_CLOSE_POWER1 = "网管卡关闭电源1";
        public static string MSG_NMU_CLOSE_POWER2 = "网管卡关闭电源2";
        /// <summary>
        /// The field name mentions a pump current, but the text says TAWG module temperature alarm
        /// recovery. Callers are tied to the name, and the log shows the text.
        /// </summary>
        public static string MSG_TAWG_RECOVERY_PUMPELECTITY_ALARM = "TAWG模块温度告警恢复";
        /// <summary>
        /// Login and exit log texts. MSG_USER_DELETE further down is the log text for removing a
        /// user.
        /// </summary>
        public static string MSG_USER_LOGIN = "用户登录";
        public static string MSG_USER_EXIT = "用户退出";
        /// <summary>
        /// Add, modify and delete log texts for cities, rooms and units. For boards the order is
        /// modify, delete, add.
        /// </summary>
        public static string MSG_ADD_CITY = "添加城市";
        public static string MSG_MODIFY_CITY = "修改城市";
        public static string MSG_DELETE_CITY = "删除城市";
        public static string MSG_ADD_ROOM = "添加机房";
        public static string MSG_MODIFY_ROOM = "修改机房";
        public static string MSG_DELETE_ROOM = "删除机房";
        public static string MSG_ADD_UNIT = "添加网元";
        public static string MSG_MODIFY_UNIT = "修改网元";
        public static string MSG_DELETE_UNIT = "删除网元";
        public static string MSG_MODIFY_BOARD = "修改板卡";
        public static string MSG_DELETE_BOARD = "删除板卡";
        public static string MSG_ADD_BOARD = "添加板卡";
        /// <summary>
        /// MSG_HISTORICAL_RECORD has the same text as MSG_HISTORY_RECORD.
        /// </summary>
        public static string MSG_CURRENT_ALARM_MANAGEMENT = "当前告警管理";
        public static string MSG_HISTORICAL_ALARM_MANAGEMENT = "历史告警管理";
        public static string MSG_HISTORICAL_RECORD = "历史记录";
        /// <summary>
        /// Log text for deleting a database backup.
        /// </summary>
        public static string MSG_DELETE_DATABASE_BACKUP = "删除数据库备份";
        /// <summary>
        /// Legend and statistics labels for online boards by type. The field name mixes Chinese and
        /// ASCII, but the text shows R/B.
        /// </summary>
        public static string MSG_ONLINE_EDFA = "在线EDFA";
        /// <summary>
        /// Each label is 在线 joined directly to the board name, with no space.
        /// </summary>
        public static string MSG_ONLINE_AWG = "在线AWG";
        public static string MSG_ONLINE_TAWG = "在线TAWG";
        /// <summary>
        /// The removal text MSG_RB_IS_PULLED_OUT spells the same board as 红蓝带.
        /// </summary>
        public static string MSG_ONLINE_红蓝带 = "在线R/B";
        public static string MSG_ONLINE_CWDM = "在线CWDM";
        public static string MSG_ONLINE_DWDM = "在线DWDM";
        public static string MSG_ONLINE_OADM = "在线OADM";
        public static string MSG_ONLINE_DCM = "在线DCM";
        public static string MSG_ONLINE_OEO = "在线OEO";
        public static string MSG_ONLINE_OLP = "在线OLP";
        public static string MSG_ONLINE_OXC = "在线OXC";
        public static string MSG_ONLINE_LSU = "在线LSU";
        public static string MSG_ONLINE_Splitter = "在线Splitter";
        public static string MSG_ONLINE_VOA = "在线VOA";
        public static string MSG_ONLINE_YEDFA = "在线YEDFA";
        public static string MSG_ONLINE_INTERMEDIATE_STAGE_EDFA = "在线中间级EDFA";
        /// <summary>
        /// 双路EDFA here matches the prefix of the dual-path EDFA alarm texts from
        /// MSG_EDFA_Pump1_INPUTPOWER_ALARM onward.
        /// </summary>
        public static string MSG_ONLINE_DEDFA = "在线双路EDFA";
        /// <summary>
        /// Raman is written in Latin letters here, while the Raman alarm texts use 拉曼.
        /// </summary>
        public static string MSG_ONLINE_Raman = "在线Raman";
        /// <summary>
        /// Legend labels for boards in alarm, by type.
        /// </summary>
        public static string MSG_ALARM_EDFA = "告警EDFA";
        /// <summary>
        /// Each label is 告警 joined directly to the board name. The OEO100G, OPD, OPM, SOA and TDCM
        /// alarm labels sit further down, next to their boards.
        /// </summary>
        public static string MSG_ALARM_OEO = "告警OEO";
        public static string MSG_ALARM_VOA = "告警VOA";
        public static string MSG_ALARM_LSU = "告警LSU";
        public static string MSG_ALARM_OLP = "告警OLP";
        public static string MSG_ALARM_OXC = "告警OXC";
        public static string MSG_ALARM_INTERMEDIATE_STAGE_EDFA = "告警中间级EDFA";
        public static string MSG_ALARM_DEDFA = "告警双路EDFA";
        public static string MSG_ALARM_Raman = "告警Raman";
        public static string MSG_ALARM_TAWG = "告警TAWG";
        public static string MSG_ALARM_YEDFA = "告警YEDFA";
        
        /// <summary>
        /// Delete prompts end with a full-width question mark. MSG_WANT_DELETE_SELECTED_INFORMATION
        /// differs from ERRMSG_WANT_DELETE_SELECTED only in that mark.
        /// </summary>
        public static string MSG_WANT_DELETE_SELECTED_UNIT = "确定要删除所选网元？";
        public static string MSG_WANT_DELETE_SELECTED_CITY = "确定要删除所选城市？";
        public static string MSG_WANT_DELETE_SELECTED_ROOM = "确定要删除所选机房？";
        public static string MSG_WANT_DELETE_SELECTED_BOARD = "确定要删除所选板卡？";
        public static string MSG_WANT_DELETE_SELECTED_INFORMATION = "确定要删除所选信息？";
        /// <summary>
        /// Asks about restoring 信息 (information). ERRMSG_WANT_RESTORE_SELECTED asks about 备份
        /// (backup) and uses an ASCII question mark.
        /// </summary>
        public static string MSG_WANT_RESTORE_SELECTED_INFORMATION = "确定要还原所选信息？";
        /// <summary>
        /// Pump on/off and gain prompts for the EDFA. The next few texts report values that were
        /// refused.
        /// </summary>
        public static string MSG_WANT_OPEN_PUMP = "确定打开泵浦吗？";
        /// <summary>
        /// Pump prompts with full-width question marks. MSG_OPEN_PUMP1 and MSG_CLOSE_PUMP1 carry
        /// similar on/off wording.
        /// </summary>
        public static string MSG_WANT_CLOSE_PUMP = "确定关闭泵浦吗？";
        /// <summary>
        /// Gain prompt. A refused value has MSG_ADJUSTMENT_GAIN_GREATER_FACTORY_DEFAULT or
        /// MSG_INPUT_VALUE_ILLEGAL, and MSG_GAIN_ADJUSTMENT is the wording for the change.
        /// </summary>
        public static string MSG_WANT_CHANGE_GAIN = "确定改变增益值吗？";
        /// <summary>
        /// Reported when the requested gain is above the factory default gain.
        /// </summary>
        public static string MSG_ADJUSTMENT_GAIN_GREATER_FACTORY_DEFAULT = "增益调节值大于增益出厂缺省值";
        /// <summary>
        /// The field name is generic, but the text is about EDFA gain. ERRMSG_INPUT_VALUE_ILLEGAL
        /// is the message with no subject.
        /// </summary>
        public static string MSG_INPUT_VALUE_ILLEGAL = "EDFA增益输入值非法";
        /// <summary>
        /// Output power prompt. Its invalid text is MSG_INPUT_POWER_OF_EDFA_IS_ILLEGAL, whose name
        /// says input but whose text says 输出功率 (output power).
        /// </summary>
        public static string MSG_WANT_CHANGE_OUTPUT_POWER = "确定改变输出功率值吗？";
        /// <summary>
        /// These two end with an ASCII exclamation mark, unlike the full-width marks in most error
        /// texts.
        /// </summary>
        public static string MSG_CANNOT_OPEN_PUMP_OF_INTERMEDIATE_STAGE_EDFA = "不能打开中间级EDFA泵浦!";
        public static string MSG_CANNOT_CLOSE_PUMP_OF_INTERMEDIATE_STAGE_EDFA = "不能关闭中间级EDFA泵浦!";
        public static string  MSG_INPUT_POWER_OF_EDFA_IS_ILLEGAL = "EDFA输出功率输入值非法！";
        /// <summary>
        /// Restore results. Both end with a full-width exclamation mark.
        /// </summary>
        public static string MSG_RESTORE_SUCESSFUL = "还原成功！";
        public static string MSG_RESTORE_FAILURE = "还原失败！";



        /// <summary>
        /// Date unit characters that are joined to numbers: year, month, day.
        /// </summary>
        public static string MSG_YEAR = "年";
        public static string MSG_MONTH = "月";
        public static string MSG_DAY = "日";
        /// <summary>
        /// A full sentence, unlike MSG_NO_NEED_HANDLE, which is the short label with a similar
        /// meaning.
        /// </summary>
        public static string MSG_NO_NEED_HANDEL = "该事件不需处理";
        /// <summary>
        /// EDFA alarm and recovery texts. Each alarm has a matching recovery text that ends in
        /// "恢复". Keep each pair aligned when editing so that logs show a raise and a clear for the
        /// same condition.
        /// </summary>
        public static String MSG_EDFA_INPUTPOWER_ALARM = "EDFA输入功率告警";
        public static String MSG_EDFA_OUTPUTPOWER_ALARM = "EDFA输出功率告警";
        /// <summary>
        /// The pump temperature and pump current alarms clear with
        /// MSG_EDFA_RECOVERY_PUMPTEMPER_ALARM and MSG_EDFA_RECOVERY_PUMPELECTITY_ALARM.
        /// </summary>
        public static String MSG_EDFA_PUMPTEMPER_ALARM = "EDFA泵浦温度告警";
        public static String MSG_EDFA_PUMPELECTITY_ALARM = "EDFA泵浦电流告警";
        public static String MSG_EDFA_RECOVERY_INPUTPOWER_ALARM = "EDFA输入功率告警恢复";
        public static String MSG_EDFA_RECOVERY_OUTPUTPOWER_ALARM = "EDFA输出功率告警恢复";
        /// <summary>
        /// Recovery for MSG_EDFA_MODULETEMPER_ALARM, which is declared far below next to
        /// MSG_TAWG_MODULETEMPER_ALARM, not in this group.
        /// </summary>
        public static String MSG_EDFA_RECOVERY_MODULETEMPER_ALARM = "EDFA模块温度告警恢复";
        public static String MSG_EDFA_RECOVERY_PUMPTEMPER_ALARM = "EDFA泵浦温度告警恢复";
        public static String MSG_EDFA_RECOVERY_PUMPELECTITY_ALARM = "EDFA泵浦电流告警恢复";
        /// <summary>
        /// "预警" (warning) is a lower level than "告警" (alarm), and the two have separate recovery
        /// texts.
        /// </summary>
        public static String MSG_EDFA_INPUTPOWER_WARNING = "EDFA输入预警";
        /// <summary>
        /// Its recovery text, MSG_EDFA_RECOVERY_OUTPUTPOWER_WARNING, is written "EDFA 输出预警恢复" with
        /// a space. So the raise and clear texts differ by more than the 恢复 suffix.
        /// </summary>
        public static String MSG_EDFA_OUTPUTPOWER_WARNING = "EDFA输出预警";
        /// <summary>
        /// From here the EDFA texts have a space after "EDFA", unlike the entries above.
        /// </summary>
        public static String MSG_EDFA_PUMP1_TEMPERATURE_ALARM = "EDFA 泵浦1温度告警";
        public static String MSG_EDFA_PUMP2_TEMPERATURE_ALARM = "EDFA 泵浦2温度告警";
        public static String MSG_EDFA_PUMP1_ELECTITY_ALARM = "EDFA 泵浦1电流告警";
        public static String MSG_EDFA_PUMP2_ELECTITY_ALARM = "EDFA 泵浦2电流告警";
        /// <summary>
        /// Recoveries for MSG_EDFA_INPUTPOWER_WARNING and MSG_EDFA_OUTPUTPOWER_WARNING. Removing 恢复
        /// from these leaves a space that the warning texts do not have.
        /// </summary>
        public static String MSG_EDFA_RECOVERY_INPUTPOWER_WARNING = "EDFA 输入预警恢复";
        public static String MSG_EDFA_RECOVERY_OUTPUTPOWER_WARNING = "EDFA 输出预警恢复";
        /// <summary>
        /// Pump 1 and pump 2 temperature and current recoveries, one for each of the four alarm
        /// texts just above, with the same spacing.
        /// </summary>
        public static String MSG_EDFA_RECOVERY_PUMP1_TEMPERATURE_ALARM = "EDFA 泵浦1温度告警恢复";
        public static String MSG_EDFA_RECOVERY_PUMP2_TEMPERATURE_ALARM = "EDFA 泵浦2温度告警恢复";
        public static String MSG_EDFA_RECOVERY_PUMP1_ELECTITY_ALARM = "EDFA 泵浦1电流告警恢复";
        public static String MSG_EDFA_RECOVERY_PUMP2_ELECTITY_ALARM = "EDFA 泵浦2电流告警恢复";
        /// <summary>
        /// Wording for gain and output power changes. The prompts are MSG_WANT_CHANGE_GAIN and
        /// MSG_WANT_CHANGE_OUTPUT_POWER.
        /// </summary>
        public static String MSG_GAIN_ADJUSTMENT = "增益调节";
        public static String MSG_OUTPUT_POWER_ADJUSTMENT = "输出功率调节";
        /// <summary>
        /// Pump 1 state changes, with PUMP1 in Latin capitals.
        /// </summary>
        public static String MSG_CLOSE_PUMP1 = "PUMP1关闭";
        public static String MSG_OPEN_PUMP1 = "PUMP1开启";
        public static String MSG_GAIN = "增益";
        /// <summary>
        /// The measured module temperature and the set temperature have separate labels.
        /// </summary>
        public static String MSG_MODULE_TEMPERATURE = "模块温度";
        public static String MSG_MODULE_TEMPERATURE_OF_SET = "模块设定温度";
        public static String MSG_SUPPLY_VOLTAGE = "电源电压";
        /// <summary>
        /// Same text as MSG_WORK_MODE. The L at the end of the field name does not change the text.
        /// </summary>
        public static String MSG_WORK_MODEL = "工作模式";
        /// <summary>
        /// Lower-limit labels that mix English Input and Output with Chinese. The warning-threshold
        /// labels that follow use only Chinese.
        /// </summary>
        public static String MSG_FLOOR_FOR_INPUT_POWER = "Input光功率下限";
        public static String MSG_FLOOR_FOR_OUTPUT_POWER = "Output光功率下限";
        public static String MSG_INPUT_POWER_WARNING_THRESHOLD = "输入功率预警门限";
        public static String MSG_OUTPUT_POWER_WARNING_THRESHOLD = "输出功率预警门限";
        /// <summary>
        /// Pump labels written as Pump1 or Pump2 followed by the quantity. MSG_PUMP1 and MSG_PUMP2
        /// further down use 泵浦1 and 泵浦2 instead.
        /// </summary>
        public static String MSG_PUMP1_ELECTRICITY = "Pump1电流";
        public static String MSG_PUMP2_ELECTRICITY = "Pump2电流";
        public static String MSG_PUMP1_TEMPERATURE = "Pump1温度";
        public static String MSG_PUMP2_TEMPERATURE = "Pump2温度";
        public static String MSG_PUMP1_POWER = "Pump1功率";
        public static String MSG_PUMP2_POWER = "Pump2功率";
        public static String MSG_PUMP1_COOLING_ELECTRICITY = "Pump1制冷电流";
        public static String MSG_PUMP2_COOLING_ELECTRICITY = "Pump2制冷电流";
        /// <summary>
        /// Each temperature has an upper (上限) and a lower (下限) label, for pump 1, pump 2 and the
        /// module.
        /// </summary>
        public static String MSG_CEILING_FOR_PUMP1_TEMPERATURE = "Pump1温度上限";
        public static String MSG_CEILING_FOR_PUMP2_TEMPERATURE = "Pump2温度上限";
        public static String MSG_FLOOR_FOR_PUMP1_TEMPERATURE = "Pump1温度下限";
        public static String MSG_FLOOR_FOR_PUMP2_TEMPERATURE = "Pump2温度下限";
        public static String MSG_CEILING_FOR_MODULE_TEMPERATURE = "模块温度上限";
        public static String MSG_FLOOR_FOR_MODULE_TEMPERATURE = "模块温度下限";
        /// <summary>
        /// MSG_PUMP1_STATE and MSG_PUMP1_SET add 状态 and 设置 to this same word.
        /// </summary>
        public static String MSG_PUMP1 = "泵浦1";
        public static String MSG_PUMP2 = "泵浦2";
        public static String MSG_PUMP_CONTROL = "泵浦控制";
        public static String MSG_PUMP1_STATE = "泵浦1状态";
        public static String MSG_PUMP2_STATE = "泵浦2状态";
        public static String MSG_PUMP1_SET = "泵浦1设置";
        public static String MSG_PUMP2_SET = "泵浦2设置";
        public static String MSG_BOARD_INFORMATION = "板卡信息";
        /// <summary>
        /// Slot labels 1 to 16, one field for each slot.
        /// </summary>
        public static String MSG_SLOT1 = "槽位1";
        public static String MSG_SLOT2 = "槽位2";
        public static String MSG_SLOT3 = "槽位3";
        public static String MSG_SLOT4 = "槽位4";
        public static String MSG_SLOT5 = "槽位5";
        public static String MSG_SLOT6 = "槽位6";
        public static String MSG_SLOT7 = "槽位7";
        public static String MSG_SLOT8 = "槽位8";
        public static String MSG_SLOT9 = "槽位9";
        public static String MSG_SLOT10 = "槽位10";
        public static String MSG_SLOT11 = "槽位11";
        public static String MSG_SLOT12 = "槽位12";
        public static String MSG_SLOT13 = "槽位13";
        public static String MSG_SLOT14 = "槽位14";
        public static String MSG_SLOT15 = "槽位15";
        /// <summary>
        /// 槽位16 is the highest slot label. ERRMSG_SLOT_HAS_GREATER is the text for a slot number
        /// beyond the chassis slot count.
        /// </summary>
        public static String MSG_SLOT16 = "槽位16";
        /// <summary>
        /// Chassis monitoring and view-unit titles.
        /// </summary>
        public static String MSG_CABINET_MONITORING = "机箱监控";
        public static String MSG_VIEW_UNIT = "查看网元";
        /// <summary>
        /// Shown when the same account logs in from another client and this client is forced
        /// offline.
        /// </summary>
        public static string MSG_INFORMATION = "该帐号已在另一个客户端登录，该客户端被迫下线！";
        /// <summary>
        /// Ends with an ASCII exclamation mark.
        /// </summary>
        public static string MSG_OPERATION_HAS_CANCELED = "操作已取消!";
        /// <summary>
        /// Shown when an export has no rows.
        /// </summary>
        public static string MSG_CANNOT_EMPTY = "导出数据不能为空！";
        /// <summary>
        /// Channel power labels for R1, R2 and TX, the same channels as in the OLP and OXC log
        /// texts. Only R1 and R2 have switch-threshold labels.
        /// </summary>
        public static String MSG_R1_Power = "R1功率";
        public static String MSG_R2_Power = "R2功率";
        public static String MSG_TX_Power = "TX功率";
        public static String MSG_R1_Change = "R1切换门限";
        public static String MSG_R2_Change = "R2切换门限";
        /// <summary>
        /// Same text as MSG_OPM_POWER.
        /// </summary>
        public static String MSG_POWER_VALUE = "功率值";
        public static String MSG_ALARM_THRESHOLD = "告警门限";
        /// <summary>
        /// Same text as MSG_WORK_PARAM. MSG_WORK_CHANNEL, next, says 工作通道, while MSG_WORK_LINE says
        /// 工作路由.
        /// </summary>
        public static String MSG_WORKING_PARAMETERS = "工作参数";
        public static String MSG_WORK_CHANNEL = "工作通道";
        /// <summary>
        /// Log text for deleting a user. ERRMSG_ADMIN_CAN_DELETE and ERRMSG_ADMIN_DELETE are the
        /// texts for the admin account.
        /// </summary>
        public static string MSG_USER_DELETE = "用户删除";
        /// <summary>
        /// Input checks for a network element's IP, its MAC, and the input/output reference values.
        /// </summary>
        public static string ERRMSG_IP_ILLEGAL = "IP地址输入不合法!";
        /// <summary>
        /// Cannot-be-empty text for the network element's MAC. MSG_MAC is the plain label.
        /// </summary>
        public static string MSG_MAC_CNNOTEMPTY = "网元MAC地址不能为空!";
        public static string MSG_MAC = "网元MAC地址";
        /// <summary>
        /// Both reference value prompts end in 输入参考值. The output prompt differs only by the word
        /// output in front.
        /// </summary>
        public static string MSG_FILL_INPUT = "请填写input输入参考值!";
        public static string MSG_INPUT = "input输入参考值";
        public static string MSG_FILL_OUTPUT = "请填写output输入参考值!";
        public static string MSG_OUTPUT = "output输入参考值";
        /// <summary>
        /// Invalid texts for the two reference values, with ASCII exclamation marks.
        /// </summary>
        public static string MSG_INPUT_ILLEGAL = "input参考输入值非法!";
        public static string MSG_OUTPUT_ILLEGAL = "output参考输入值非法!";
        /// <summary>
        /// One invalid-wavelength and one invalid-rate message per optical module, for modules A1,
        /// A2, B1, B2, C1, C2, D1 and D2. That is 8 modules × 2 texts = 16 messages.
        /// </summary>
        public static String MSG_A1_WAVELENGTH_ILLEGAL = "A1波长输入值非法";
        public static String MSG_A2_WAVELENGTH_ILLEGAL = "A2波长输入值非法";
        public static String MSG_B1_WAVELENGTH_ILLEGAL = "B1波长输入值非法";
        public static String MSG_B2_WAVELENGTH_ILLEGAL = "B2波长输入值非法";
        public static String MSG_C1_WAVELENGTH_ILLEGAL = "C1波长输入值非法";
        public static String MSG_C2_WAVELENGTH_ILLEGAL = "C2波长输入值非法";
        public static String MSG_D1_WAVELENGTH_ILLEGAL = "D1波长输入值非法";
        public static String MSG_D2_WAVELENGTH_ILLEGAL = "D2波长输入值非法";
        public static String MSG_A1_RATE_ILLEGAL = "A1速率输入值非法";
        public static String MSG_A2_RATE_ILLEGAL = "A2速率输入值非法";
        public static String MSG_B1_RATE_ILLEGAL = "B1速率输入值非法";
        public static String MSG_B2_RATE_ILLEGAL = "B2速率输入值非法";
        public static String MSG_C1_RATE_ILLEGAL = "C1速率输入值非法";
        public static String MSG_C2_RATE_ILLEGAL = "C2速率输入值非法";
        public static String MSG_D1_RATE_ILLEGAL = "D1速率输入值非法";
        public static String MSG_D2_RATE_ILLEGAL = "D2速率输入值非法";
        /// <summary>
        /// Plain labels for the same 16 values. Each invalid text above is this label plus 输入值非法;
        /// for example, MSG_A1_WAVELENGTH + 输入值非法 gives the text of MSG_A1_WAVELENGTH_ILLEGAL.
        /// </summary>
        public static String MSG_A1_WAVELENGTH = "A1波长";
        public static String MSG_A2_WAVELENGTH = "A2波长";
        public static String MSG_B1_WAVELENGTH = "B1波长";
        public static String MSG_B2_WAVELENGTH = "B2波长";
        public static String MSG_C1_WAVELENGTH = "C1波长";
        public static String MSG_C2_WAVELENGTH = "C2波长";
        public static String MSG_D1_WAVELENGTH = "D1波长";
        public static String MSG_D2_WAVELENGTH = "D2波长";
        /// <summary>
        /// The rate labels use the same A1 to D2 order.
        /// </summary>
        public static String MSG_A1_RATE = "A1速率";
        public static String MSG_A2_RATE = "A2速率";
        public static String MSG_B1_RATE = "B1速率";
        public static String MSG_B2_RATE = "B2速率";
        public static String MSG_C1_RATE = "C1速率";
        public static String MSG_C2_RATE = "C2速率";
        public static String MSG_D1_RATE = "D1速率";
        public static String MSG_D2_RATE = "D2速率";
        /// <summary>
        /// Another wording of the interval setting, besides MSG_SET_RECORD_INTER.
        /// </summary>
        public static String MSG_RECORD_INTERVAL_TIME_CONFIG = "记录间隔时间设置";
        public static String MSG_ABOUT = "关于";
        public static String MSG_MANAGEMENT_NAME = "网管名称";
        public static String MSG_MANAGEMENT_VERSION = "网管版本";
        public static String MSG_COPYRIGHT = "版权所有";
        /// <summary>
        /// Placeholder text for the manufacturer name in the About box.
        /// </summary>
        public static String MSG_COMPANY_NAME = "示例光通信厂商";
        public static String MSG_TELEPHONE = "电话";
        /// <summary>
        /// The field name is generic, but the text means automatic database backup settings.
        /// MSG_BACHUP_PATH is the path label next to it.
        /// </summary>
        public static String MSG_DATABASE = "数据库自动备份设置";
        public static String MSG_BACHUP_PATH = "备份路径";
        /// <summary>
        /// SMTP sender settings: address, name, password, server and port. Each has a
        /// cannot-be-empty text below; the name text says 名称 where this label says 姓名.
        /// </summary>
        public static String MSG_SENDER_ADDRESS = "发件人地址";
        public static String MSG_SENDER_NAME = "发件人姓名";
        public static String MSG_MAIL_PASSWORD = "邮箱密码";
        public static String MSG_SMTP_SERVER = "SMTP服务器";
        public static String MSG_SMTP_PORT = "SMTP端口号";
        /// <summary>
        /// Start and end markers for mail content. Both have "cannot be empty" messages below.
        /// </summary>
        public static String MSG_CONTENT_START = "内容起始符";
        public static String MSG_CONTENT_END = "内容终止符";
        public static String MSG_RECIPIENT_ADDRESS = "收件人地址";
        /// <summary>
        /// Mail test caption. MSG_THIS_IS_TEST_MAIL is the full sentence and MSG_TEST_MAIL the
        /// short form.
        /// </summary>
        public static String MSG_MAIL_TEST = "邮件测试";
        /// <summary>
        /// Sender outcomes: success, already exists and failure. The recipient texts that follow
        /// have the same three outcomes.
        /// </summary>
        public static String MSG_SENDER_INFORMATION_SUBMIT_SUCCESS = "发件人信息提交成功！";
        public static String MSG_SENDER_MAIL_ADDRESS_HAS_EXISTS = "该发件人邮箱地址已存在！";
        public static String MSG_SENDER_INFORMATION_SUBMIT_FAIL = "发件人信息提交失败！";
        /// <summary>
        /// The end-marker text comes before the start-marker text here. The texts call them 发件内容终止符
        /// and 发件内容起始符.
        /// </summary>
        public static String MSG_CONTENT_END_CANNOT_BE_EMPTY = "发件内容终止符不能为空！";
        public static String MSG_CONTENT_START_CANNOT_BE_EMPTY = "发件内容起始符不能为空！";
        public static String MSG_SMTP_PORT_CANNOT_BE_EMPTY = "服务器SMTP端口号不能为空！";
        public static String MSG_SMTP_CANNOT_BE_EMPTY = "服务器SMTP不能为空！";
        /// <summary>
        /// The field name is spelled PASSORD. The text reads 发件人邮箱密码不能为空.
        /// </summary>
        public static String MSG_EMAIL_PASSORD_CANNOT_BE_EMPTY = "发件人邮箱密码不能为空！";
        public static String MSG_SENDER_NAME_CANNOT_BE_EMPTY = "发件人名称不能为空！";
        /// <summary>
        /// One address-format error for each side. The text does not say which format is accepted.
        /// </summary>
        public static String MSG_SENDER_EMAIL_IS_ILLEGAL = "发件人邮箱地址不合法！";
        public static String MSG_RECIPIENT_INFORMATION_SUBMIT_SUCCESS = "收件人信息提交成功！";
        public static String MSG_RECIPIENT_MAIL_ADDRESS_HAS_EXISTS = "该收件人邮箱地址已存在！";
        public static String MSG_RECIPIENT_INFORMATION_SUBMIT_FAIL = "收件人信息提交失败！";
        public static String MSG_RECIPIENT_EMAIL_IS_ILLEGAL = "收件人邮箱地址不合法！";
        public static String MSG_THIS_IS_TEST_MAIL = "这是一封测试邮件";
        public static String MSG_TEST_MAIL = "测试邮件";
        public static String MSG_RECIPIENT_MAIL_ADDRESS_CANNOT_BE_EMPTY = "收件人邮箱地址不能为空！";
        public static String MSG_SENDER_MAIL_ADDRESS_CANNOT_BE_EMPTY = "发件人邮箱地址不能为空！";
        /// <summary>
        /// The query captions say 邮件地址, while the address labels say 邮箱地址.
        /// </summary>
        public static String MSG_QUERY_SENDER_MAIL_ADDRESS = "查询发件人邮件地址";
        /// <summary>
        /// The value starts with a space, unlike MSG_RECIPIENT_MAIL_ADDRESS.
        /// </summary>
        public static String MSG_SENDER_MAIL_ADDRESS = " 发件人邮箱地址";
        public static String MSG_QUERY_RECIPIENT_MAIL_ADDRESS = "查询收件人邮件地址";
        public static String MSG_RECIPIENT_MAIL_ADDRESS = "收件人邮箱地址";
        /// <summary>
        /// 通道 is also the word used by the 16 channel alarm texts and by MSG_ROUTE_TYPE.
        /// </summary>
        public static String MSG_CHANNEL = "通道";
        /// <summary>
        /// Same text as MSG_MONITOR_CABLE_DESCRIPTION.
        /// </summary>
        public static String MSG_MONITORING_OPTICAL_CABLE_DESCRIPTION = "监测光缆描述";
        public static String MSG_CITY_NAME = "城市名称";
        public static String MSG_ROOM_NAME = "机房名称";
        /// <summary>
        /// MSG_DEVICE_IP reads 设备IP and MSG_DEVICE_IP_ADDRESS reads 设备IP地址. Both differ from
        /// MSG_IP_ADDRESS, which names the database.
        /// </summary>
        public static String MSG_DEVICE_IP = "设备IP";
        public static String MSG_RELATED_BOARD = "关联板卡";
        /// <summary>
        /// Query time range. ERRMSG_DATEFROM_BIGGERTHAN_DATETO is the text for an end before the
        /// start.
        /// </summary>
        public static String MSG_START_TIME = "起始时间";
        public static String MSG_END_TIME = "终止时间";
        /// <summary>
        /// Hour and minute unit characters. For example, 9 + 时 + 30 + 分 gives 9时30分, and MSG_YEAR,
        /// MSG_MONTH and MSG_DAY cover the date part.
        /// </summary>
        public static String MSG_HOUR = "时";
        public static String MSG_MINUTE = "分";
        public static String MSG_RECORD_TYPE = "记录类型";
        public static String MSG_WAVELENGTH = "波长";
        /// <summary>
        /// Optical module property labels.
        /// </summary>
        public static String MSG_TRANSMISSION_DISTANCE = "传输距离";
        public static String MSG_RATE = "速率";
        public static String MSG_TEMPERATURE = "温度";
        public static String MSG_CONTROL_MODE = "控制方式";
        public static String MSG_PORT_NUMBER = "端口号";
        /// <summary>
        /// VOA labels that put 配置 or 当前 before the value. The later MSG_OUTPUT_POWER_OF_VOA1 and
        /// MSG_ATTENUATION_VALUE_OF_VOA1 leave that word out.
        /// </summary>
        public static String MSG_VOA1_CONFIGURED_OUTPUT_POWER = "VOA1配置输出功率";
        public static String MSG_VOA2_CONFIGURED_OUTPUT_POWER = "VOA2配置输出功率";
        public static String MSG_VOA1_CONFIGURED_ATTENUATION_VALUE = "VOA1配置衰减值";
        public static String MSG_VOA2_CONFIGURED_ATTENUATION_VALUE = "VOA2配置衰减值";
        public static String MSG_VOA1_CURRENT_OUTPUT_POWER = "VOA1当前输出功率";
        public static String MSG_VOA2_CURRENT_OUTPUT_POWER = "VOA2当前输出功率";
        public static String MSG_VOA1_CURRENT_ATTENUATION_VALUE = "VOA1当前衰减值";
        public static String MSG_VOA2_CURRENT_ATTENUATION_VALUE = "VOA2当前衰减值";
        /// <summary>
        /// Same text as MSG_WORK_MODE_OF_VOA1. The VOA2 label likewise equals
        /// MSG_WORK_MODE_OF_VOA2.
        /// </summary>
        public static String MSG_VOA1_WORK_MODE = "VOA1工作模式";
        public static String MSG_VOA2_WORK_MODE = "VOA2工作模式";
        public static String MSG_SERVICE_NOTES = "业务备注";
        /// <summary>
        /// Input alarm threshold label. ERRMSG_INPUT_ALARM_THRESHOLD gives -30 to 0 dBm, so -35
        /// lies outside that range.
        /// </summary>
        public static String MSG_INPUT_ALARM_THRESHOLD = "输入告警门限";
        /// <summary>
        /// Pump labels with no pump number, unlike MSG_PUMP1_ELECTRICITY and the other numbered
        /// labels.
        /// </summary>
        public static String MSG_PUMP_ELECTRICITY = "泵浦电流";
        public static String MSG_PUMP_TEMPERATURE = "泵浦温度";
        public static String MSG_PUMP_POWER = "泵浦功率";
        /// <summary>
        /// Has no Pump prefix. MSG_PUMP_COOLING_ELECTRICITY further down reads "Pump 制冷电流", with a
        /// space.
        /// </summary>
        public static String MSG_COOLING_ELECTRICITY = "制冷电流";
        /// <summary>
        /// The prompt names module A1 in its text, whichever module it is shown for.
        /// </summary>
        public static String MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE = "确定要改变光模块A1的发光控制方式吗?";
        /// <summary>
        /// This prompt also names module A1 in its text.
        /// </summary>
        public static String MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE = "确定要改变光模块A1的工作方式吗?";
        /// <summary>
        /// This prompt names no module. MSG_INPUT_ALARM_THRESHOLD_OF_OEO_MODULE_IS_SET is the
        /// matching log wording.
        /// </summary>
        public static String MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE = "确定要改变收光功率告警门限?";
        /// <summary>
        /// Cable and fiber resource titles.
        /// </summary>
        public static String MSG_MANAGEMENT_OF_CABLE_RESOURCES = "光缆资源管理";
        public static String MSG_ADD_CABLE = "添加光缆";
        public static String MSG_ADD_FIBER = "添加光纤";
        /// <summary>
        /// The selection errors end with a full-width exclamation mark. The delete prompts that
        /// follow end with an ASCII question mark.
        /// </summary>
        public static String MSG_PLEASE_CHOOSE_A_CABLE = "请选择一根光缆！";
        public static String MSG_PLEASE_CHOOSE_A_FIBER = "请选择一根光纤！";
        public static String MSG_WANT_DELETE_SELECTED_CABLE = "确定删除所选光缆吗?";
        public static String MSG_WANT_DELETE_SELECTED_FIBER = "确定删除所选光纤吗?";
        /// <summary>
        /// MAC address label and query caption. The caption ends with an ASCII exclamation mark.
        /// </summary>
        public static String MSG_MAC_ADDRESS = "MAC地址";
        public static String MSG_QUREY_DEVICE_MAC_DRESS = "查询设备MAC地址!";
        /// <summary>
        /// Labels for the values before and after encryption in the MAC verification view.
        /// </summary>
        public static String MSG_BEFORE_ENCRYPTING = "加密前";
        public static String MSG_AFTER_ENCRYPTING = "加密后";
        /// <summary>
        /// Device MAC and IP labels and the MAC empty check, which ends with an ASCII mark.
        /// </summary>
        public static String MSG_DEVICE_MAC_ADDRESS = "设备MAC地址";
        public static String MSG_DEVICE_IP_ADDRESS = "设备IP地址";
        public static String MSG_DEVICE_MAC_ADDRESS_CANNOT_EMPTY = "设备MAC地址不能为空!";
        /// <summary>
        /// Login is refused unless the device MAC, the local machine's MAC, or the device address
        /// is authorised.
        /// </summary>
        public static String MSG_DEVICE_MAC_ADDRESS_UNAUTHORIZE = "设备MAC地址未授权，无法登陆网管系统!";
        public static String MSG_LOCAL_COMPUTER_MAC_ADDRESS_UNAUTHORIZE = "本机MAC地址未授权，无法登陆网管系统!";
        /// <summary>
        /// Like the MAC check, ends with an ASCII exclamation mark.
        /// </summary>
        public static String MSG_DEVICE_IP_ADDRESS_CANNOT_EMPTY = "设备IP地址不能为空!";
        /// <summary>
        /// The value starts with a space.
        /// </summary>
        public static String MSG_DEVICE_IP_ADDRESS_UNAUTHORIZE = " 设备地址未授权，无法登陆网管系统";
        /// <summary>
        /// Title of the MAC verification view, which uses the before- and after-encryption labels
        /// above.
        /// </summary>
        public static String MSG_MAC_ADDRESS_VERIFICATION = "MAC地址验证";
        /// <summary>
        /// Same text as MSG_EMAIL_CONFIGURATION, but these are separate fields.
        /// </summary>
        public static String MSG_MAILBOX_CONFIGURATION = "邮箱配置";
        public static String MSG_CONFIGURATION_OF_CABLE_RESOURCES = "光缆资源配置";
        public static String MSG_EMAIL_CONFIGURATION = "邮箱配置";
        /// <summary>
        /// History view titles. Adding 导出表 to each gives the export title, for example
        /// MSG_EDFA_HISTORY + 导出表 = MSG_EDFA_HISTORY_TABLE. The same holds for intermediate-stage
        /// EDFA, OPD and LSU.
        /// </summary>
        public static String MSG_CABLE_LOSS_HISTORY = "光缆损耗历史记录";
        public static String MSG_EDFA_HISTORY = "EDFA历史记录";
        public static String MSG_INTERMEDIATE_STAGE_EDFA_HISTORY = "中间级EDFA历史记录";
        public static String MSG_OPD_HISTORY = "OPD历史记录";
        public static String MSG_LSU_HISTORY = "LSU历史记录";
        /// <summary>
        /// Cable loss chart title. MSG_LINE_LOSS labels the same loss, with a colon.
        /// </summary>
        public static String MSG_CABLE_LOSS_CURVE = "光缆损耗曲线图";
        public static String MSG_USER_MANUAL = "使用手册";

        /// <summary>
        /// The built-in Admin account keeps its user type. Compare ERRMSG_ADMIN_CAN_DELETE for
        /// deletion.
        /// </summary>
        public static String MSG_USER_TYPE_OF_ADMIN_CANNOT_BE_MODIFIED = "Admin 的用户类型不能被修改！";

        /// <summary>
        /// ROUNTE is the field spelling. The texts read 主路由描述 and 备路由描述.
        /// </summary>
        public static String MSG_DESCRIPTION_OF_MAIN_ROUNTE = "主路由描述";
        public static String MSG_DESCRIPTION_OF_SECOND_ROUNTE = "备路由描述";

        /// <summary>
        /// Port label. MSG_PORT_NUMBER adds 号.
        /// </summary>
        public static String MSG_PORT = "端口";




        /// <summary>
        /// OLP operation-log and alarm texts. The OXC block below follows the same order with "OXC"
        /// in place of "OLP".
        /// </summary>
        public static String MSG_OLP_RESTORE_THE_FACTORY_DEFAULT_CONFIGURATION = "OLP恢复出厂缺省配置";
        /// <summary>
        /// OLP reset text, separate from the factory-default restore text just above.
        /// </summary>
        public static String MSG_OLP_RESET = "OLP复位";
        /// <summary>
        /// The field name is spelled ATUO. The text reads 自动.
        /// </summary>
        public static String MSG_WORKING_MODE_OF_OLP_IS_SWITCHED_TO_ATUO = "OLP工作模式切换为自动";
        public static String MSG_WORKING_MODE_OF_OLP_IS_SWITCHED_TO_MANUAL = "OLP工作模式切换为手动";
        public static String MSG_WORKING_ROUTE_OF_OLP_IS_SWITCHED_TO_MAIN_ROUTE = "OLP工作路由切换为主路";
        public static String MSG_WORKING_ROUTE_OF_OLP_IS_SWITCHED_TO_SECOND_ROUTE = "OLP工作路由切换为备路";
        public static String MSG_CHANNEL_R1_WAVELENGTH_OF_OLP_IS_SET = "OLP设置R1通道波长";
        public static String MSG_CHANNEL_R2_WAVELENGTH_OF_OLP_IS_SET = "OLP设置R2通道波长";
        public static String MSG_CHANNEL_TX_WAVELENGTH_OF_OLP_IS_SET = "OLP设置TX通道波长";
        /// <summary>
        /// The alarm threshold texts say 告警光功率阈值, and the switch threshold texts say 切换光功率阈值.
        /// </summary>
        public static String MSG_R1_ALARM_THRESHOLD_OF_OLP_IS_SET = "OLP设置R1告警光功率阈值";
        public static String MSG_R2_ALARM_THRESHOLD_OF_OLP_IS_SET = "OLP设置R2告警光功率阈值";
        public static String MSG_TX_ALARM_THRESHOLD_OF_OLP_IS_SET = "OLP设置TX告警光功率阈值";
        public static String MSG_R1_CHANGE_THRESHOLD_OF_OLP_IS_SET = "OLP设置R1切换光功率阈值";
        public static String MSG_R2_CHANGE_THRESHOLD_OF_OLP_IS_SET = "OLP设置R2切换光功率阈值";
        /// <summary>
        /// Changeback mode set to automatic switch-back. The next text, 自动不回切, is the other
        /// outcome.
        /// </summary>
        public static String MSG_BACK_MODE_OF_OLP_IS_SET_AUTOMATIC_BACK = "OLP回切方式设置为自动回切";
        /// <summary>
        /// The field name says MANUAL_BACK, and the text says "automatic, no switch-back".
        /// </summary>
        public static String MSG_BACK_MODE_OF_OLP_IS_SET_MANUAL_BACK = "OLP回切方式设置为自动不回切";
        /// <summary>
        /// Delay texts for the changeback delay, the switch delay, and the delay before manual mode
        /// returns to automatic.
        /// </summary>
        public static String MSG_AUTOMATIC_BACK_DELAY_TIME_OF_OLP_IS_SET = "OLP设置自动回切延时时间";
        public static String MSG_AUTOMATIC_SWITCH_DELAY_TIME_OF_OLP_IS_SET = "OLP设置自动切换延时";
        public static String MSG_MANUAL_MODE_BACK_TO_AUTOMATIC_MODE_DELAY_TIME_OF_OLP_IS_SET = "OLP设置手动模式自动返回自动模式延时";
        /// <summary>
        /// "OLP" is joined directly to the channel name, for example "OLPR1".
        /// </summary>
        public static String MSG_R1_POWER_ALARM_OF_OLP = "OLPR1功率告警";
        public static String MSG_R2_POWER_ALARM_OF_OLP = "OLPR2功率告警";
        public static String MSG_TX_POWER_ALARM_OF_OLP = "OLPTX功率告警";
        /// <summary>
        /// Warnings exist for R1 and R2. TX has an alarm and an alarm recovery only.
        /// </summary>
        public static String MSG_R1_POWER_WARNING_OF_OLP = "OLPR1功率预警";
        public static String MSG_R2_POWER_WARNING_OF_OLP = "OLPR2功率预警";
        /// <summary>
        /// Each recovery is its alarm or warning text plus 恢复. For example, OLPR1功率告警 becomes
        /// OLPR1功率告警恢复.
        /// </summary>
        public static String MSG_RECOVERY_R1_POWER_ALARM_OF_OLP = "OLPR1功率告警恢复";
        public static String MSG_RECOVERY_R2_POWER_ALARM_OF_OLP = "OLPR2功率告警恢复";
        public static String MSG_RECOVERY_TX_POWER_ALARM_OF_OLP = "OLPTX功率告警恢复";
        public static String MSG_RECOVERY_R1_POWER_WARNING_OF_OLP = "OLPR1功率预警恢复";
        public static String MSG_RECOVERY_R2_POWER_WARNING_OF_OLP = "OLPR2功率预警恢复";

        public static String MSG_OXC_RESTORE_THE_FACTORY_DEFAULT_CONFIGURATION = "OXC恢复出厂缺省配置";
        public static String MSG_OXC_RESET = "OXC复位";
        /// <summary>
        /// OXC work mode texts. As with OLP, ATUO appears only in the field name.
        /// </summary>
        public static String MSG_WORKING_MODE_OF_OXC_IS_SWITCHED_TO_ATUO = "OXC工作模式切换为自动";
        public static String MSG_WORKING_MODE_OF_OXC_IS_SWITCHED_TO_MANUAL = "OXC工作模式切换为手动";
        /// <summary>
        /// Equals the enum事件类型 member name OXC工作路由切换为主路, which 事件类型.保护路径恢复到R1 takes its value from.
        /// So ht事件类型 holds this same text for that code.
        /// </summary>
        public static String MSG_WORKING_ROUTE_OF_OXC_IS_SWITCHED_TO_MAIN_ROUTE = "OXC工作路由切换为主路";
        /// <summary>
        /// Equals the member name behind 事件类型.保护路径切换, OXC工作路由切换为备路.
        /// </summary>
        public static String MSG_WORKING_ROUTE_OF_OXC_IS_SWITCHED_TO_SECOND_ROUTE = "OXC工作路由切换为备路";
        /// <summary>
        /// The wavelength, alarm threshold and switch threshold texts that follow each equal the
        /// member name used by R1波长设置 through R2切换门限设置 in 事件类型.
        /// </summary>
        public static String MSG_CHANNEL_R1_WAVELENGTH_OF_OXC_IS_SET = "OXC设置R1通道波长";
        public static String MSG_CHANNEL_R2_WAVELENGTH_OF_OXC_IS_SET = "OXC设置R2通道波长";
        public static String MSG_CHANNEL_TX_WAVELENGTH_OF_OXC_IS_SET = "OXC设置TX通道波长";
        public static String MSG_R1_ALARM_THRESHOLD_OF_OXC_IS_SET = "OXC设置R1告警光功率阈值";
        public static String MSG_R2_ALARM_THRESHOLD_OF_OXC_IS_SET = "OXC设置R2告警光功率阈值";
        public static String MSG_TX_ALARM_THRESHOLD_OF_OXC_IS_SET = "OXC设置TX告警光功率阈值";
        public static String MSG_R1_CHANGE_THRESHOLD_OF_OXC_IS_SET = "OXC设置R1切换光功率阈值";
        public static String MSG_R2_CHANGE_THRESHOLD_OF_OXC_IS_SET = "OXC设置R2切换光功率阈值";
        /// <summary>
        /// The two changeback mode texts equal the members behind OXC自动回切使能启动 and OXC自动回切使能关闭. The
        /// 关闭 one reads 自动不回切.
        /// </summary>
        public static String MSG_BACK_MODE_OF_OXC_IS_SET_AUTOMATIC_BACK = "OXC回切方式设置为自动回切";
        public static String MSG_BACK_MODE_OF_OXC_IS_SET_MANUAL_BACK = "OXC回切方式设置为自动不回切";
        /// <summary>
        /// The delay texts equal, in order, the members behind OXC回切延时时间设置, OXC倒换锁定时间 and
        /// OXC手动到自动延时时间设置.
        /// </summary>
        public static String MSG_AUTOMATIC_BACK_DELAY_TIME_OF_OXC_IS_SET = "OXC设置自动回切延时时间";
        public static String MSG_AUTOMATIC_SWITCH_DELAY_TIME_OF_OXC_IS_SET = "OXC设置自动切换延时";
        public static String MSG_MANUAL_MODE_BACK_TO_AUTOMATIC_MODE_DELAY_TIME_OF_OXC_IS_SET = "OXC设置手动模式自动返回自动模式延时";
        /// <summary>
        /// Text for the code 事件类型.R1小于倒换门限. The R2 and TX alarm texts match R2小于倒换门限 and TX小于报警门限.
        /// </summary>
        public static String MSG_R1_POWER_ALARM_OF_OXC = "OXCR1功率告警";
        public static String MSG_R2_POWER_ALARM_OF_OXC = "OXCR2功率告警";
        public static String MSG_TX_POWER_ALARM_OF_OXC = "OXCTX功率告警";
        /// <summary>
        /// Warning texts for 事件类型.R1小于报警门限 and R2小于报警门限.
        /// </summary>
        public static String MSG_R1_POWER_WARNING_OF_OXC = "OXCR1功率预警";
        public static String MSG_R2_POWER_WARNING_OF_OXC = "OXCR2功率预警";
        /// <summary>
        /// Alarm recovery texts for R1大于报警门限, R2大于报警门限 and TX大于报警门限.
        /// </summary>
        public static String MSG_RECOVERY_R1_POWER_ALARM_OF_OXC = "OXCR1功率告警恢复";
        public static String MSG_RECOVERY_R2_POWER_ALARM_OF_OXC = "OXCR2功率告警恢复";
        public static String MSG_RECOVERY_TX_POWER_ALARM_OF_OXC = "OXCTX功率告警恢复";
        /// <summary>
        /// Warning recovery texts for 端口R1正常 and 端口R2正常.
        /// </summary>
        public static String MSG_RECOVERY_R1_POWER_WARNING_OF_OXC = "OXCR1功率预警恢复";
        public static String MSG_RECOVERY_R2_POWER_WARNING_OF_OXC = "OXCR2功率预警恢复";

        /// <summary>
        /// Per-module texts for the eight OEO modules A1 to D2: temperature, input, output,
        /// removal, light-emitting control and working mode. Each group lists the modules in the
        /// same order.
        /// </summary>
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1温度告警";
        /// <summary>
        /// Temperature alarms continue in A1 to D2 order. The recoveries follow as a separate group
        /// of eight.
        /// </summary>
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1温度告警";
        public static String MSG_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2温度告警";
        /// <summary>
        /// Each recovery is the alarm text plus 恢复, in the same module order.
        /// </summary>
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1温度告警恢复";
        public static String MSG_RECOVERY_TEMPERATURE_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2温度告警恢复";
        /// <summary>
        /// Input alarms and recoveries, then output alarms and recoveries, eight of each.
        /// </summary>
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1输入告警";
        public static String MSG_INPUT_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2输入告警";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1输入告警恢复";
        public static String MSG_RECOVERY_INPUT_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2输入告警恢复";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1输出告警";
        public static String MSG_OUTPUT_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2输出告警";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_A1 = "光模块A1输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_A2 = "光模块A2输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_B1 = "光模块B1输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_B2 = "光模块B2输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_C1 = "光模块C1输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_C2 = "光模块C2输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_D1 = "光模块D1输出告警恢复";
        public static String MSG_RECOVERY_OUTPUT_ALARM_OF_OPTICAL_MODULE_D2 = "光模块D2输出告警恢复";
        /// <summary>
        /// The removal texts start with 光模块, like the alarm texts, with no OEO prefix.
        /// </summary>
        public static String MSG_OPTICAL_MODULE_A1_IS_PULLED_OUT = "光模块A1被拔出";
        public static String MSG_OPTICAL_MODULE_A2_IS_PULLED_OUT = "光模块A2被拔出";
        public static String MSG_OPTICAL_MODULE_B1_IS_PULLED_OUT = "光模块B1被拔出";
        public static String MSG_OPTICAL_MODULE_B2_IS_PULLED_OUT = "光模块B2被拔出";
        public static String MSG_OPTICAL_MODULE_C1_IS_PULLED_OUT = "光模块C1被拔出";
        public static String MSG_OPTICAL_MODULE_C2_IS_PULLED_OUT = "光模块C2被拔出";
        public static String MSG_OPTICAL_MODULE_D1_IS_PULLED_OUT = "光模块D1被拔出";
        public static String MSG_OPTICAL_MODULE_D2_IS_PULLED_OUT = "光模块D2被拔出";
        /// <summary>
        /// Light-emitting control set to open for each module. Close and auto follow as two more
        /// groups of eight, 24 texts in all.
        /// </summary>
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_OPEN = "OEO光模块A1的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_OPEN = "OEO光模块A2的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_OPEN = "OEO光模块B1的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_OPEN = "OEO光模块B2的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_OPEN = "OEO光模块C1的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_OPEN = "OEO光模块C2的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_OPEN = "OEO光模块D1的发光控制设置为开启";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_OPEN = "OEO光模块D2的发光控制设置为开启";
        /// <summary>
        /// Close group, in the same module order as the open group.
        /// </summary>
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_CLOSE = "OEO光模块A1的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_CLOSE = "OEO光模块A2的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_CLOSE = "OEO光模块B1的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_CLOSE = "OEO光模块B2的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_CLOSE = "OEO光模块C1的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_CLOSE = "OEO光模块C2的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_CLOSE = "OEO光模块D1的发光控制设置为关闭";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_CLOSE = "OEO光模块D2的发光控制设置为关闭";
        /// <summary>
        /// Auto group. The 100G MUX texts further down offer the same three settings without the
        /// OEO prefix.
        /// </summary>
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_AUTO = "OEO光模块A1的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_AUTO = "OEO光模块A2的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_AUTO = "OEO光模块B1的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_AUTO = "OEO光模块B2的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_AUTO = "OEO光模块C1的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_AUTO = "OEO光模块C2的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_AUTO = "OEO光模块D1的发光控制设置为自动";
        public static String MSG_LIGHT_EMITTING_CONTROL_WAY_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_AUTO = "OEO光模块D2的发光控制设置为自动";
        /// <summary>
        /// The working-mode texts have no "OEO" prefix, unlike the light-emitting control texts
        /// above.
        /// </summary>
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_COMMON_MODE = "光模块A1的工作模式设置为普通模式";
        /// <summary>
        /// The common-mode group continues. Bypass and loopback groups follow: 3 modes × 8 modules
        /// = 24 texts.
        /// </summary>
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_COMMON_MODE = "光模块A2的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_COMMON_MODE = "光模块B1的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_COMMON_MODE = "光模块B2的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_COMMON_MODE = "光模块C1的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_COMMON_MODE = "光模块C2的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_COMMON_MODE = "光模块D1的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_COMMON_MODE = "光模块D2的工作模式设置为普通模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_BYPASS_MODE = "光模块A1的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_BYPASS_MODE = "光模块A2的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_BYPASS_MODE = "光模块B1的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_BYPASS_MODE = "光模块B2的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_BYPASS_MODE = "光模块C1的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_BYPASS_MODE = "光模块C2的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_BYPASS_MODE = "光模块D1的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_BYPASS_MODE = "光模块D2的工作模式设置为旁路模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A1_IS_SET_TO_LOOPBACK_MODE = "光模块A1的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_A2_IS_SET_TO_LOOPBACK_MODE = "光模块A2的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B1_IS_SET_TO_LOOPBACK_MODE = "光模块B1的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_B2_IS_SET_TO_LOOPBACK_MODE = "光模块B2的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C1_IS_SET_TO_LOOPBACK_MODE = "光模块C1的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_C2_IS_SET_TO_LOOPBACK_MODE = "光模块C2的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D1_IS_SET_TO_LOOPBACK_MODE = "光模块D1的工作模式设置为环回模式";
        public static String MSG_WORKING_MODE_OF_OEO_OPTICAL_MODULE_D2_IS_SET_TO_LOOPBACK_MODE = "光模块D2的工作模式设置为环回模式";
        /// <summary>
        /// A single text for the receive threshold change, naming no module. The 100G MUX board has
        /// one text per module.
        /// </summary>
        public static String MSG_INPUT_ALARM_THRESHOLD_OF_OEO_MODULE_IS_SET = "OEO设置光模块的收光告警门限";
        /// <summary>
        /// Module temperature alarms for EDFA and TAWG. Their recoveries are
        /// MSG_EDFA_RECOVERY_MODULETEMPER_ALARM and MSG_TAWG_RECOVERY_PUMPELECTITY_ALARM.
        /// </summary>
        public static String MSG_EDFA_MODULETEMPER_ALARM = "EDFA模块温度告警";
        public static String MSG_TAWG_MODULETEMPER_ALARM = "TAWG模块温度告警";


        /// <summary>
        /// Texts for a board being pulled out, one per board type. Only the first few say "板卡".
        /// </summary>
        public static String MSG_OLP_IS_PULLED_OUT = "OLP板卡被拔出";
        public static String MSG_OXC_IS_PULLED_OUT = "OXC板卡被拔出";
        public static String MSG_EDFA_IS_PULLED_OUT = "EDFA板卡被拔出";
        public static String MSG_OEO_IS_PULLED_OUT = "OEO板卡被拔出";
        public static String MSG_CWDM_IS_PULLED_OUT = "CWDM板卡被拔出";
        public static String MSG_DWDM_IS_PULLED_OUT = "DWDM板卡被拔出";
        public static String MSG_AWG_IS_PULLED_OUT = "AWG板卡被拔出";
        public static String MSG_RB_IS_PULLED_OUT = "红蓝带板卡被拔出";
        /// <summary>
        /// From here the removal texts drop 板卡, for example TAWG被拔出.
        /// </summary>
        public static String MSG_INTERMEDIATE_STAGE_IS_PULLED_OUT = "中间级EDFA被拔出";
        public static String MSG_TAWG_IS_PULLED_OUT = "TAWG被拔出";
        public static String MSG_OADM_IS_PULLED_OUT = "OADM被拔出";
        public static String MSG_VOA_IS_PULLED_OUT = "VOA被拔出";
        public static String MSG_Splitter_IS_PULLED_OUT = "Splitter被拔出";
        public static String MSG_DCM_IS_PULLED_OUT = "DCM被拔出";


        /// <summary>
        /// The three working modes used by the optical-module texts above: common, bypass and
        /// loopback.
        /// </summary>
        public static String MSG_COMMON_MODEL = "普通模式";
        public static String MSG_BYPASS_MODEL = "旁路模式";
        public static String MSG_LOOPBACK_MODEL = "环回模式";
        /// <summary>
        /// 开启 is the same word that ends the open setting in the light-emitting control texts.
        /// </summary>
        public static String MSG_OPEN = "开启";




        public static String MSG_EMAIL_PUSHING = "邮件推送";
        /// <summary>
        /// Empty source data. MSG_CANNOT_EMPTY is the export-specific wording.
        /// </summary>
        public static string MSG_SOURECE_DATA_IS_EMPTY = "源数据为空！";
        /// <summary>
        /// The limit is 65,536 rows, which is 2^16. For example, a 70,000-row export is 4,464 rows
        /// over.
        /// </summary>
        public static string MSG_THE_MAXIMUM_DATA_OF_FORM_CANNOT_MORE_THAN_65536 = "表单最大不可超过65536条数据！";
        /// <summary>
        /// Export success with no closing punctuation.
        /// </summary>
        public static string MSG_EXPORT_IS_SUCCESS = "导出成功";





        /// <summary>
        /// Module L1 plus C1_1 to C1_4 and C2_1 to C2_4, so 9 input-power and 9 output-power
        /// labels.
        /// </summary>
        public static String MSG_MODULE_L1_INPUT_POWER = "模块L1输入功率";
        public static String MSG_MODULE_C1_1_INPUT_POWER = "模块C1_1输入功率";
        public static String MSG_MODULE_C1_2_INPUT_POWER = "模块C1_2输入功率";
        public static String MSG_MODULE_C1_3_INPUT_POWER = "模块C1_3输入功率";
        public static String MSG_MODULE_C1_4_INPUT_POWER = "模块C1_4输入功率";
        public static String MSG_MODULE_C2_1_INPUT_POWER = "模块C2_1输入功率";
        public static String MSG_MODULE_C2_2_INPUT_POWER = "模块C2_2输入功率";
        public static String MSG_MODULE_C2_3_INPUT_POWER = "模块C2_3输入功率";
        public static String MSG_MODULE_C2_4_INPUT_POWER = "模块C2_4输入功率";
        public static String MSG_MODULE_L1_OUTPUT_POWER = "模块L1输出功率";
        public static String MSG_MODULE_C1_1_OUTPUT_POWER = "模块C1_1输出功率";
        public static String MSG_MODULE_C1_2_OUTPUT_POWER = "模块C1_2输出功率";
        public static String MSG_MODULE_C1_3_OUTPUT_POWER = "模块C1_3输出功率";
        public static String MSG_MODULE_C1_4_OUTPUT_POWER = "模块C1_4输出功率";
        public static String MSG_MODULE_C2_1_OUTPUT_POWER = "模块C2_1输出功率";
        public static String MSG_MODULE_C2_2_OUTPUT_POWER = "模块C2_2输出功率";
        public static String MSG_MODULE_C2_3_OUTPUT_POWER = "模块C2_3输出功率";
        public static String MSG_MODULE_C2_4_OUTPUT_POWER = "模块C2_4输出功率";
        /// <summary>
        /// Temperature and light-emitting control labels exist for each module group L1, C1 and C2,
        /// not for each sub-module. Only L1 has a work mode label.
        /// </summary>
        public static String MSG_MODULE_L1_TEMPERATURE = "模块L1温度";
        public static String MSG_MODULE_C1_TEMPERATURE = "模块C1温度";
        public static String MSG_MODULE_C2_TEMPERATURE = "模块C2温度";
        public static String MSG_MODULE_L1_CONTROL = "模块L1发光控制";
        public static String MSG_MODULE_C1_CONTROL = "模块C1发光控制";
        public static String MSG_MODULE_C2_CONTROL = "模块C2发光控制";
        public static String MSG_MODULE_L1_WORK_MODEL = "模块L1工作模式";
        /// <summary>
        /// VOA output power and attenuation labels without 配置 or 当前. MSG_CURRENT_VALUE and
        /// MSG_CONFIGURATION_VALUE supply those words as separate labels.
        /// </summary>
        public static String MSG_OUTPUT_POWER_OF_VOA1 = "VOA1输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA1 = "VOA1衰减值";
        public static String MSG_CURRENT_VALUE = "当前值";
        public static String MSG_CONFIGURATION_VALUE = "配置值";
        public static String MSG_OUTPUT_POWER_OF_VOA2 = "VOA2输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA2 = "VOA2衰减值";
        /// <summary>
        /// Same text as MSG_VOA1_WORK_MODE.
        /// </summary>
        public static String MSG_WORK_MODE_OF_VOA1 = "VOA1工作模式";
        public static String MSG_WORK_MODE_OF_VOA2 = "VOA2工作模式";
        /// <summary>
        /// The log text says "工模模式" where the neighbouring labels say "工作模式".
        /// </summary>
        public static String MSG_WORK_MODE_OF_VOA1_IS_SET_MANUAL = "VOA1的工模模式设置为手动";
        public static String MSG_WORK_MODE_OF_VOA1_IS_SET_AUTO = "VOA1的工模模式设置为自动";
        public static String MSG_WORK_MODE_OF_VOA2_IS_SET_MANUAL = "VOA2的工模模式设置为手动";
        public static String MSG_WORK_MODE_OF_VOA2_IS_SET_AUTO = "VOA2的工模模式设置为自动";
        /// <summary>
        /// These setting texts begin with 设置 and put the VOA name after it, for example 设置VOA1的衰减值.
        /// </summary>
        public static String MSG_CONFIGURATION_OUTPUT_POWER_OF_VOA1_IS_SET = "设置VOA1的配置输出功率";
        public static String MSG_CONFIGURATION_OUTPUT_POWER_OF_VOA2_IS_SET = "设置VOA2的配置输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA1_IS_SET = "设置VOA1的衰减值";
        public static String MSG_ATTENUATION_VALUE_OF_VOA2_IS_SET = "设置VOA2的衰减值";
        /// <summary>
        /// VOA1 output power prompt. Its range text is MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_SHOULD
        /// and its log wording MSG_CONFIGURATION_OUTPUT_POWER_OF_VOA1_IS_SET. Each VOA repeats the
        /// prompt, range and invalid set for both output power and attenuation.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA1 = "确定要改变VOA1的输出功率设置值?";
        /// <summary>
        /// Range texts for VOA1 to VOA4. Output power is -30 to 0 dBm for all four. Attenuation is
        /// 0 to 15 dB for VOA1 and VOA2, and 0 to 30 dB for VOA3 and VOA4.
        /// </summary>
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_SHOULD = "VOA1的输出功率设置值应为-30dBm~0dBm!";
        /// <summary>
        /// The output power texts end with ASCII exclamation marks, and the attenuation texts with
        /// full-width ones.
        /// </summary>
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_IS_ILLEGAL = "VOA1的输出功率设置值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA1 = "确定要改变VOA1的衰减值设置值?";
        /// <summary>
        /// For example, 16 dB is outside this 0 to 15 dB text for VOA1, but inside the 0 to 30 dB
        /// text for VOA3.
        /// </summary>
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_SHOULD = "VOA1的衰减值应设置为0dB~15dB！";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_IS_ILLEGAL = "VOA1的衰减值设置值非法！";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA2 = "确定要改变VOA2的输出功率设置值?";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_SHOULD = "VOA2的输出功率设置值应为-30dBm~0dBm!";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_IS_ILLEGAL = "VOA2的输出功率设置值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA2 = "确定要改变VOA2的衰减值设置值?";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_SHOULD = "VOA2的衰减值应设置为0dB~15dB！";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_IS_ILLEGAL = "VOA2的衰减值设置值非法！";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA3 = "确定要改变VOA3的输出功率设置值?";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA3_SHOULD = "VOA3的输出功率设置值应为-30dBm~0dBm!";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA3_IS_ILLEGAL = "VOA3的输出功率设置值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA3 = "确定要改变VOA3的衰减值设置值?";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA3_SHOULD = "VOA3的衰减值应设置为0dB~30dB！";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA3_IS_ILLEGAL = "VOA3的衰减值设置值非法！";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA4 = "确定要改变VOA4的输出功率设置值?";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA4_SHOULD = "VOA4的输出功率设置值应为-30dBm~0dBm!";
        public static String MSG_CONFIGURED_OUTPUT_POWER_OF_VOA4_IS_ILLEGAL = "VOA4的输出功率设置值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA4 = "确定要改变VOA4的衰减值设置值?";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA4_SHOULD = "VOA4的衰减值应设置为0dB~30dB！";
        public static String MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA4_IS_ILLEGAL = "VOA4的衰减值设置值非法！";
        /// <summary>
        /// Threshold prompts say 输出门限. The matching log texts, such as
        /// MSG_THRESHOLD_OF_VOA1_IS_SET, say 告警门限.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA1 = "确定要改变VOA1的输出门限?";
        public static String MSG_THRESHOLD_OF_VOA1_IS_ILLEGAL= "VOA1的门限值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA2 = "确定要改变VOA2的输出门限?";
        public static String MSG_THRESHOLD_OF_VOA2_IS_ILLEGAL = "VOA2的门限值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA3 = "确定要改变VOA3的输出门限?";
        public static String MSG_THRESHOLD_OF_VOA3_IS_ILLEGAL = "VOA3的门限值非法!";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA4 = "确定要改变VOA4的输出门限?";
        public static String MSG_THRESHOLD_OF_VOA4_IS_ILLEGAL = "VOA4的门限值非法!";
        /// <summary>
        /// The VOA3 and VOA4 mode texts use the same 工模模式 wording as VOA1 and VOA2.
        /// </summary>
        public static String MSG_WORK_MODE_OF_VOA3_IS_SET_MANUAL = "VOA3的工模模式设置为手动";
        public static String MSG_WORK_MODE_OF_VOA3_IS_SET_AUTO= "VOA3的工模模式设置为自动";
        public static String MSG_WORK_MODE_OF_VOA4_IS_SET_MANUAL = "VOA4的工模模式设置为手动";
        public static String MSG_WORK_MODE_OF_VOA4_IS_SET_AUTO = "VOA4的工模模式设置为自动";
        /// <summary>
        /// Output power alarm and recovery for each VOA, as alternating pairs.
        /// </summary>
        public static String MSG_VOA1_POWER_ALARM_OF_VOA = "VOA1输出功率告警";
        public static String MSG_VOA1_RECOVERY_POWER_ALARM_OF_VOA = "VOA1输出功率告警恢复";
        public static String MSG_VOA2_POWER_ALARM_OF_VOA = "VOA2输出功率告警";
        public static String MSG_VOA2_RECOVERY_POWER_ALARM_OF_VOA = "VOA2输出功率告警恢复";
        public static String MSG_VOA3_POWER_ALARM_OF_VOA = "VOA3输出功率告警";
        public static String MSG_VOA3_RECOVERY_POWER_ALARM_OF_VOA = "VOA3输出功率告警恢复";
        public static String MSG_VOA4_POWER_ALARM_OF_VOA = "VOA4输出功率告警";
        public static String MSG_VOA4_RECOVERY_POWER_ALARM_OF_VOA = "VOA4输出功率告警恢复";
        /// <summary>
        /// VOA3 and VOA4 setting texts, in the same form as the VOA1 and VOA2 ones.
        /// </summary>
        public static String MSG_CONFIGURATION_OUTPUT_POWER_OF_VOA3_IS_SET = "设置VOA3的配置输出功率";
        public static String MSG_CONFIGURATION_OUTPUT_POWER_OF_VOA4_IS_SET = "设置VOA4的配置输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA3_IS_SET = "设置VOA3的衰减值";
        public static String MSG_ATTENUATION_VALUE_OF_VOA4_IS_SET = "设置VOA4的衰减值";
        /// <summary>
        /// The only wavelengths offered here are 1310 and 1550, with one text per VOA and
        /// wavelength: 4 × 2 = 8.
        /// </summary>
        public static String MSG_WAVELENGTH_OF_VOA1_IS_SET_TO_1310 = "VOA1的工模波长设置为1310";
        /// <summary>
        /// These also say 工模, as in 工模波长.
        /// </summary>
        public static String MSG_WAVELENGTH_OF_VOA1_IS_SET_TO_1550 = "VOA1的工模波长设置为1550";
        public static String MSG_WAVELENGTH_OF_VOA2_IS_SET_TO_1310 = "VOA2的工模波长设置为1310";
        public static String MSG_WAVELENGTH_OF_VOA2_IS_SET_TO_1550 = "VOA2的工模波长设置为1550";
        public static String MSG_WAVELENGTH_OF_VOA3_IS_SET_TO_1310 = "VOA3的工模波长设置为1310";
        public static String MSG_WAVELENGTH_OF_VOA3_IS_SET_TO_1550 = "VOA3的工模波长设置为1550";
        public static String MSG_WAVELENGTH_OF_VOA4_IS_SET_TO_1310 = "VOA4的工模波长设置为1310";
        public static String MSG_WAVELENGTH_OF_VOA4_IS_SET_TO_1550 = "VOA4的工模波长设置为1550";
        /// <summary>
        /// VOA3 and VOA4 labels that complete the VOA1 and VOA2 set.
        /// </summary>
        public static String MSG_OUTPUT_POWER_OF_VOA3 = "VOA3输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA3 = "VOA3衰减值";
        public static String MSG_OUTPUT_POWER_OF_VOA4 = "VOA4输出功率";
        public static String MSG_ATTENUATION_VALUE_OF_VOA4 = "VOA4衰减值";
        public static String MSG_WORK_MODE_OF_VOA3 = "VOA3工作模式";
        public static String MSG_WORK_MODE_OF_VOA4 = "VOA4工作模式";
        /// <summary>
        /// Generic labels for configured output power, configured attenuation and current
        /// attenuation.
        /// </summary>
        public static String MSG_OUTPUT_POWER_CONFIGURATION = "输出功率配置值";
        public static String MSG_ATTENUATION_CONFIGURATION = "衰减配置值";
        public static String MSG_CURRENT_ATTENUATION = "当前衰减";
        /// <summary>
        /// Threshold change texts, one per VOA, ending in 被设置.
        /// </summary>
        public static String MSG_THRESHOLD_OF_VOA1_IS_SET = "VOA1的告警门限被设置";
        public static String MSG_THRESHOLD_OF_VOA2_IS_SET = "VOA2的告警门限被设置";
        public static String MSG_THRESHOLD_OF_VOA3_IS_SET = "VOA3的告警门限被设置";
        public static String MSG_THRESHOLD_OF_VOA4_IS_SET = "VOA4的告警门限被设置";
        /// <summary>
        /// Channel view labels. MSG_ROUTE_TYPE and MSG_ROUTE_WAVELENGTH say 通道, although their
        /// names say ROUTE.
        /// </summary>
        public static String MSG_CHANNEL_INFORMATION = "通道信息";
        public static String MSG_CURRENT_POWER = "当前功率";
        public static String MSG_THRESHOLD = "告警门限";
        public static String MSG_ROUTE_TYPE = "通道类型";
        public static String MSG_ROUTE_WAVELENGTH = "通道波长";
        /// <summary>
        /// Channel prompts with ASCII question marks.
        /// </summary>
        public static String MSG_WANT_CHANGE_ALARM_THRESHOLD = "确定要改变通道告警门限?";
        public static String MSG_WANT_CHANGE_WAVELENGTH = "确定要改变通道波长?";
        /// <summary>
        /// Receive-light alarm and recovery texts for channels 1 to 16. That is 16 pairs, and each
        /// alarm text is directly followed by its recovery text.
        /// </summary>
        public static String MSG_ROUTE1_INPUT_ALARM = "通道1收光告警!";
        /// <summary>
        /// Each of these ends with an ASCII exclamation mark. MSG_INPUT_ALARM and
        /// MSG_INPUT_ALARM_RECOVERY carry the same words without a channel or a mark.
        /// </summary>
        public static String MSG_ROUTE1_INPUT_ALARM_RECOVERY = "通道1收光告警恢复!";
        public static String MSG_ROUTE2_INPUT_ALARM = "通道2收光告警!";
        public static String MSG_ROUTE2_INPUT_ALARM_RECOVERY = "通道2收光告警恢复!";
        public static String MSG_ROUTE3_INPUT_ALARM = "通道3收光告警!";
        public static String MSG_ROUTE3_INPUT_ALARM_RECOVERY = "通道3收光告警恢复!";
        public static String MSG_ROUTE4_INPUT_ALARM = "通道4收光告警!";
        public static String MSG_ROUTE4_INPUT_ALARM_RECOVERY = "通道4收光告警恢复!";
        public static String MSG_ROUTE5_INPUT_ALARM = "通道5收光告警!";
        public static String MSG_ROUTE5_INPUT_ALARM_RECOVERY = "通道5收光告警恢复!";
        public static String MSG_ROUTE6_INPUT_ALARM = "通道6收光告警!";
        public static String MSG_ROUTE6_INPUT_ALARM_RECOVERY = "通道6收光告警恢复!";
        public static String MSG_ROUTE7_INPUT_ALARM = "通道7收光告警!";
        public static String MSG_ROUTE7_INPUT_ALARM_RECOVERY = "通道7收光告警恢复!";
        public static String MSG_ROUTE8_INPUT_ALARM = "通道8收光告警!";
        public static String MSG_ROUTE8_INPUT_ALARM_RECOVERY = "通道8收光告警恢复!";
        public static String MSG_ROUTE9_INPUT_ALARM = "通道9收光告警!";
        public static String MSG_ROUTE9_INPUT_ALARM_RECOVERY = "通道9收光告警恢复!";
        public static String MSG_ROUTE10_INPUT_ALARM = "通道10收光告警!";
        public static String MSG_ROUTE10_INPUT_ALARM_RECOVERY = "通道10收光告警恢复!";
        public static String MSG_ROUTE11_INPUT_ALARM = "通道11收光告警!";
        public static String MSG_ROUTE11_INPUT_ALARM_RECOVERY = "通道11收光告警恢复!";
        public static String MSG_ROUTE12_INPUT_ALARM = "通道12收光告警!";
        public static String MSG_ROUTE12_INPUT_ALARM_RECOVERY = "通道12收光告警恢复!";
        public static String MSG_ROUTE13_INPUT_ALARM = "通道13收光告警!";
        public static String MSG_ROUTE13_INPUT_ALARM_RECOVERY = "通道13收光告警恢复!";
        public static String MSG_ROUTE14_INPUT_ALARM = "通道14收光告警!";
        public static String MSG_ROUTE14_INPUT_ALARM_RECOVERY = "通道14收光告警恢复!";
        public static String MSG_ROUTE15_INPUT_ALARM = "通道15收光告警!";
        public static String MSG_ROUTE15_INPUT_ALARM_RECOVERY = "通道15收光告警恢复!";
        public static String MSG_ROUTE16_INPUT_ALARM = "通道16收光告警!";
        public static String MSG_ROUTE16_INPUT_ALARM_RECOVERY = "通道16收光告警恢复!";
        /// <summary>
        /// Same text as MSG_MONITORING_OPTICAL_CABLE_DESCRIPTION.
        /// </summary>
        public static String MSG_MONITOR_CABLE_DESCRIPTION = "监测光缆描述";
        /// <summary>
        /// OPD removal text, with 板卡 like the first removal texts.
        /// </summary>
        public static String MSG_OPD_IS_PULLED_OUT = "OPD板卡被拔出";

        /// <summary>
        /// Monitoring state labels: 在线监测 and 非在线监测.
        /// </summary>
        public static String MSG_ONLINE_MONITOR = "在线监测";
        public static String MSG_UNLINE_MONITOR = "非在线监测";
        public static String MSG_CABLE = "光缆";
        public static String MSG_INPUT_ALARM = "收光告警";
        public static String MSG_INPUT_ALARM_RECOVERY = "收光告警恢复";
        /// <summary>
        /// OPD legend labels and export title, in the same form as the other boards.
        /// </summary>
        public static String MSG_ONLINE_OPD = "在线OPD";
        public static String MSG_ALARM_OPD = "告警OPD";
        public static String MSG_OPD_HISTORY_TABLE = "OPD历史记录导出表";
        /// <summary>
        /// YEDFA power alarms and warnings. Their recoveries are the fields ending in
        /// _FROM_ALARM_RECOVERY_TO_NORMAL and _FROM_WARNING_RECOVERY_TO_NORMAL, whose texts add 恢复.
        /// </summary>
        public static String MSG_YEDFA_INPUTPOWER_ALARM = "YEDFA输入功率告警";
        public static String MSG_YEDFA_OUTPUTPOWER_ALARM = "YEDFA输出功率告警";
        public static String MSG_YEDFA_INPUTPOWER_WARNING = "YEDFA输入预警";
        public static String MSG_YEDFA_OUTPUTPOWER_WARNING = "YEDFA输出预警";
        /// <summary>
        /// Temperature alarms come as high (高温) and low (低温) pairs for the module and for each
        /// pump. That is six texts, with six recoveries further down.
        /// </summary>
        public static String MSG_YEDFA_MODULE_TEMPERATURE_IS_TOO_HIGH = "YEDFA模块高温告警";
        public static String MSG_YEDFA_MODULE_TEMPERATURE_IS_TOO_LOW = "YEDFA模块低温告警";
        /// <summary>
        /// YEDFAPUMP1 is written with no space between the board name and the pump name.
        /// </summary>
        public static String MSG_YEDFA_PUMP1_TEMPERATURE_IS_TOO_HIGH = "YEDFAPUMP1高温告警";
        public static String MSG_YEDFA_PUMP1_TEMPERATURE_IS_TOO_LOW = "YEDFAPUMP1低温告警";
        public static String MSG_YEDFA_PUMP2_TEMPERATURE_IS_TOO_HIGH = "YEDFAPUMP2高温告警";
        public static String MSG_YEDFA_PUMP2_TEMPERATURE_IS_TOO_LOW = "YEDFAPUMP2低温告警";
        /// <summary>
        /// The field names say YEDFA, but the texts read "EDFA 泵浦…". Log text for these alarms
        /// therefore matches the EDFA entries with the same words.
        /// </summary>
        public static String MSG_YEDFA_PUMP1_ELECTITY_ALARM = "EDFA 泵浦1电流告警";
        public static String MSG_YEDFA_PUMP2_ELECTITY_ALARM = "EDFA 泵浦2电流告警";
        /// <summary>
        /// Recoveries for the four power texts above, each the alarm or warning text plus 恢复.
        /// </summary>
        public static String MSG_YEDFA_INPUTPOWER_FROM_ALARM_RECOVERY_TO_NORMAL = "YEDFA输入功率告警恢复";
        public static String MSG_YEDFA_OUTPUTPOWER_FROM_ALARM_RECOVERY_TO_NORMAL = "YEDFA输出功率告警恢复";
        public static String MSG_YEDFA_INPUTPOWER_FROM_WARNING_RECOVERY_TO_NORMAL = "YEDFA输入预警恢复";
        public static String MSG_YEDFA_OUTPUTPOWER_FROM_WARNING_RECOVERY_TO_NORMAL = "YEDFA输出预警恢复";
        /// <summary>
        /// Module temperature recoveries for high and low temperature.
        /// </summary>
        public static String MSG_YEDFA_MODULE_FROM_HIGH_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFA模块高温告警恢复";
        public static String MSG_YEDFA_MODULE_FROM_LOW_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFA模块低温告警恢复";
        /// <summary>
        /// The field names contain "PUNP", but the texts say PUMP1 and PUMP2.
        /// </summary>
        public static String MSG_YEDFA_PUNP1_FROM_HIGH_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFAPUMP1高温告警恢复";
        /// <summary>
        /// Low-temperature recovery for pump 1, with PUMP spelled correctly in both name and text.
        /// </summary>
        public static String MSG_YEDFA_PUMP1_FROM_LOW_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFAPUMP1低温告警恢复";
        public static String MSG_YEDFA_PUNP2_FROM_HIGH_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFAPUMP2高温告警恢复";
        public static String MSG_YEDFA_PUMP2_FROM_LOW_TEMPERATURE_ALARM_RECOVERY_TO_NORMAL = "YEDFAPUMP2低温告警恢复";
        /// <summary>
        /// Same texts as MSG_EDFA_RECOVERY_PUMP1_ELECTITY_ALARM and
        /// MSG_EDFA_RECOVERY_PUMP2_ELECTITY_ALARM.
        /// </summary>
        public static String MSG_YEDFA_PUMP1_ELECTITY_FROM_ALARM_RECOVERY_TO_NORMAL = "EDFA 泵浦1电流告警恢复";
        public static String MSG_YEDFA_PUMP2_ELECTITY_FROM_ALARM_RECOVERY_TO_NORMAL = "EDFA 泵浦2电流告警恢复";
        /// <summary>
        /// YEDFA panel label. The text has no YEDFA in it.
        /// </summary>
        public static String MSG_YEDFA_MODULE_STATUS = "模块状态";
        /// <summary>
        /// Output target value label. MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT and
        /// MSG_PLEASE_INPUT_CORRECT_CONFIGURED_OUTPUT_VALUE ask about and reject the same value,
        /// and MSG_YEDFA_Output_threshold is the change wording.
        /// </summary>
        public static String MSG_CONFIGED_OUTPUT = "出光目标值";
        /// <summary>
        /// Same text as MSG_close_pump_threshold2.
        /// </summary>
        public static String MSG_CLOSE_PUMP_THRESHOLD = "无光关泵门限";
        public static String MSG_LOW_POWER_CLOSE_PUMP = "无光关泵";
        public static String MSG_PUMP_SWITCH = "泵浦开关";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT = "确定要改变出光目标值?";
        /// <summary>
        /// The two correction texts have no closing punctuation.
        /// </summary>
        public static String MSG_PLEASE_INPUT_CORRECT_CONFIGURED_OUTPUT_VALUE = "请输入正确的出光目标值";
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_CLOSE_PUMP_THRESHOLD = "确定要改变关泵门限?";
        public static String MSG_PLEASE_INPUT_CORRECT_CLOSE_PUMP_THRESHOLD_VALUE = "请输入正确的关泵门限值";
        /// <summary>
        /// Generic confirmation with an ASCII question mark.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_TO_DO_THIS_OPERATION = "确定要做此操作?";

        /// <summary>
        /// The field name says pulled out, but the text means the board went offline, as with the
        /// later boards.
        /// </summary>
        public static String MSG_OEO100G_IS_PULLED_OUT = "OEO100G板卡掉线";
        /// <summary>
        /// CDR texts exist for A1, A2, B1 and B2. The module name runs straight into CDR, as in
        /// A1CDR.
        /// </summary>
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_A1_IS_BE_OPEN = "OEO光模块A1CDR开启";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_A2_IS_BE_OPEN = "OEO光模块A2CDR开启";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_B1_IS_BE_OPEN = "OEO光模块B1CDR开启";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_B2_IS_BE_OPEN = "OEO光模块B2CDR开启";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_A1_IS_BE_CLOSE = "OEO光模块A1CDR关闭";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_A2_IS_BE_CLOSE = "OEO光模块A2CDR关闭";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_B1_IS_BE_CLOSE = "OEO光模块B1CDR关闭";
        public static String MSG_CDR_OF_OEO_OPTICAL_MODULE_B2_IS_BE_CLOSE = "OEO光模块B2CDR关闭";
        /// <summary>
        /// Short CDR captions with no module.
        /// </summary>
        public static String MSG_OPEN_CDR = "开启CDR";
        public static String MSG_CLOSE_CDR = "关闭CDR";
        /// <summary>
        /// Wavelength range labels.
        /// </summary>
        public static String MSG_MAX_WAVELENGTH = "最大波长";
        public static String MSG_MIN_WAVELENGTH = "最小波长";
        /// <summary>
        /// OEO100G legend labels.
        /// </summary>
        public static String MSG_ONLINE_OEO100G = "在线OEO100G";
        public static String MSG_ALARM_OEO100G = "告警OEO100G";

        /// <summary>
        /// OPM offline text. Like the later boards, it says 掉线.
        /// </summary>
        public static String MSG_OPM_IS_PULLED_OUT = "OPM板卡掉线";
        /// <summary>
        /// Equals the enum事件类型 member name behind 事件类型.功率低于输入门限. The recovery on the next line
        /// equals the one behind 无事件级别符合.
        /// </summary>
        public static String MSG_OPM_INPUTPOWER_ALARM = "OPM输入功率告警";
        public static String MSG_OPM_RECOVERY_INPUTPOWER_ALARM = "OPM输入功率告警恢复";
        /// <summary>
        /// Same text as MSG_WAVELENGTH. MSG_OPM_POWER, next, matches MSG_POWER_VALUE.
        /// </summary>
        public static String MSG_OPM_WAVELENGTH = "波长";
        public static String MSG_OPM_POWER = "功率值";
        /// <summary>
        /// Ends with an ASCII question mark. MSG_THRESHOLD_VALUE_OF_OPM_IS_SET is the matching
        /// change wording.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_TO_CHANGE_ALARM_THRESHOLD_OPM = "确定改变告警门限吗?";
        public static String MSG_ONLINE_OPM = "在线OPM";
        public static String MSG_ALARM_OPM = "告警OPM";
        public static String MSG_THRESHOLD_VALUE_OF_OPM_IS_SET = "OPM输入功率门限设置";

        /// <summary>
        /// The SOA alarm set follows the EDFA order, with the module temperature alarm inside this
        /// group. Each recovery adds 恢复.
        /// </summary>
        public static String MSG_SOA_INPUTPOWER_ALARM = "SOA输入功率告警";
        public static String MSG_SOA_OUTPUTPOWER_ALARM = "SOA输出功率告警";
        public static String MSG_SOA_MODULETEMPER_ALARM = "SOA模块温度告警";
        public static String MSG_SOA_PUMPTEMPER_ALARM = "SOA泵浦温度告警";
        public static String MSG_SOA_PUMPELECTITY_ALARM = "SOA泵浦电流告警";
        public static String MSG_SOA_RECOVERY_INPUTPOWER_ALARM = "SOA输入功率告警恢复";
        public static String MSG_SOA_RECOVERY_OUTPUTPOWER_ALARM = "SOA输出功率告警恢复";
        public static String MSG_SOA_RECOVERY_MODULETEMPER_ALARM = "SOA模块温度告警恢复";
        public static String MSG_SOA_RECOVERY_PUMPTEMPER_ALARM = "SOA泵浦温度告警恢复";
        public static String MSG_SOA_RECOVERY_PUMPELECTITY_ALARM = "SOA泵浦电流告警恢复";
        /// <summary>
        /// SOA offline text.
        /// </summary>
        public static String MSG_SOA_IS_PULLED_OUT = "SOA板卡掉线";
        /// <summary>
        /// Label for a value that is either the factory gain or the output power.
        /// </summary>
        public static String MSG_SOA_FGAIN_OUTPOWER = "出厂增益或者输出功率";

        /// <summary>
        /// SOA legend labels.
        /// </summary>
        public static String MSG_ONLINE_SOA = "在线SOA";
        public static String MSG_ALARM_SOA = "告警SOA";

        /// <summary>
        /// "Pump " labels with a space before the quantity, unlike the Pump1 and Pump2 labels.
        /// </summary>
        public static String MSG_PUMP_COOLING_ELECTRICITY = "Pump 制冷电流";
        public static String MSG_PUMP_STATE = "Pump 状态";
        /// <summary>
        /// SOA working parameters: gain, input and output limits, and output deviation power.
        /// </summary>
        public static String MSG_WORK_GAIN = "工作增益";
        public static String MSG_INPUT_UPPER = "输入上限";
        public static String MSG_INPUT_LOWER = "输入下限";
        public static String MSG_OUTPUT_UPPER = "输出上限";
        public static String MSG_OUTPUT_LOWER = "输出下限";
        public static String MSG_OUTPUT_DEVIATE = "出光偏差功率";
        /// <summary>
        /// Differs from MSG_WANT_SET_WORK_MODE by the 吗 before the question mark.
        /// </summary>
        public static String MSG_WANT_CHANGE_WORKING_MODE = "确定要改变工作模式吗?";
        /// <summary>
        /// Prompts for the pump switch, the no-light pump shutdown switch and threshold, and the
        /// output deviation.
        /// </summary>
        public static String MSG_WANT_CHANGE_PUMP_SWITCH = "确定要改变泵浦开关?";
        public static String MSG_WANT_CHANGE_INLOSS_SWITCH = "确定要改变无光关泵开关?";
        public static String MSG_WANT_CHANGE_INLOSS_THRESHOLD = "确定要改变无光关泵门限吗?";
        public static String MSG_WANT_CHANGE_OUTPUT_DEVIATE = "确定要改变出光偏差功率吗?";
        /// <summary>
        /// SOA gain adjustment text.
        /// </summary>
        public static String MSG_SOA_GAIN_ADJUSTMENT = "SOA增益调节";
        /// <summary>
        /// Three SOA working modes: AGC, APC and ACC. The dual-path SOA pumps 1 and 2 repeat the
        /// same set below.
        /// </summary>
        public static String MSG_Work_mode_change_AGC = "SOA设置工作模式为AGC";
        public static String MSG_Work_mode_change_APC = "SOA设置工作模式为APC";
        public static String MSG_Work_mode_change_ACC = "SOA设置工作模式为ACC";
        /// <summary>
        /// SOA texts for the pump switch, the no-light shutdown switch, the no-light alarm
        /// threshold and the output deviation threshold.
        /// </summary>
        public static String MSG_Pump_swtich_open = "SOA设置pump开";
        public static String MSG_Pump_swtich_close = "SOA设置pump关";
        public static String MSG_SOA_inlos_switch_open = "SOA设置无光关泵打开";
        public static String MSG_SOA_inlos_switch_close = "SOA设置无光关泵关闭";
        /// <summary>
        /// Says 无光告警门限, while the prompt MSG_WANT_CHANGE_INLOSS_THRESHOLD says 无光关泵门限.
        /// </summary>
        public static String MSG_In_threshold = "SOA设置无光告警门限";
        public static String MSG_Out_threshold = "SOA设置偏差出光门限值";

        /// <summary>
        /// TDCM offline text and legend labels. MSG_TDCM_VALUE_IS_SET is the dispersion change
        /// wording.
        /// </summary>
        public static String MSG_TDCM_IS_PULLED_OUT = "TDCM板卡掉线";
        public static String MSG_ONLINE_TDCM = "在线TDCM";
        public static String MSG_ALARM_TDCM = "告警TDCM";
        public static String MSG_TDCM_VALUE_IS_SET = "TDCM色散值设置";

        /// <summary>
        /// These two field names have no MSG_ prefix. The texts set the frequency interval to 50G
        /// or 100G.
        /// </summary>
        public static String TDCM_FREQUENCY_INTERVAL_TO_50G = "TDCM频率间隔设为50G";
        public static String TDCM_FREQUENCY_INTERVAL_TO_100G = "TDCM频率间隔设为100G";
        /// <summary>
        /// Ends with a full-width question mark. MSG_TDC_VALUE_ILLEGAL is its invalid text.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_WANT_TO_MODIFY_THE_TDC_VALUE = "确定要修改TDC值吗？";
        /// <summary>
        /// The field name is about the frequency interval, but the text asks about the TDC value
        /// and is the same as the line above.
        /// </summary>
        public static String MSG_ARE_YOU_SURE_WANT_TO_MODIFY_THE_FREQUENCY_INTERVAL = "确定要修改TDC值吗？";
        public static String MSG_TDC_VALUE_ILLEGAL = "TDC输入值非法";
        /// <summary>
        /// Raman pump on/off and current regulation texts for pumps 1 and 2.
        /// </summary>
        public static String MSG_Raman_pump_1_open = "拉曼泵浦1开";
        public static String MSG_Raman_pump_2_open = "拉曼泵浦2开";
        public static String MSG_Raman_pump_1_close = "拉曼泵浦1关";
        public static String MSG_Raman_pump_2_close = "拉曼泵浦2关";
        public static String MSG_Raman_pump_1_current_regulation = "拉曼泵浦1电流调节";
        public static String MSG_Raman_pump_2_current_regulation = "拉曼泵浦2电流调节";
        /// <summary>
        /// Equals the enum事件类型 member behind DataAlarm.输入光功率正常, and the next text matches 输入光功率过低.
        /// In the power texts the recovery comes before its alarm.
        /// </summary>
        public static String MSG_Raman_input_power_warning_recover = "拉曼输入功率预警恢复";
        public static String MSG_Raman_input_power_warning = "拉曼输入功率预警";
        /// <summary>
        /// Output warning recovery and warning, matching 输出光功率正常 and 输出光功率过低.
        /// </summary>
        public static String MSG_Raman_output_power_warning_recover = "拉曼输出功率预警恢复";
        public static String MSG_Raman_output_power_warning = "拉曼输出功率预警";
        /// <summary>
        /// Input alarm recovery and alarm, matching 前置信号光功率告警关闭 and 前置信号光功率告警打开.
        /// </summary>
        public static String MSG_Raman_input_power_alarm_recover = "拉曼输入功率告警恢复";
        public static String MSG_Raman_input_power_alarm = "拉曼输入功率告警";
        /// <summary>
        /// Output alarm recovery and alarm, matching 光输出前置信号光功率告警关闭 and 光输出前置信号光功率告警打开.
        /// </summary>
        public static String MSG_Raman_output_power_alarm_recover = "拉曼输出功率告警恢复";
        public static String MSG_Raman_output_power_alarm = "拉曼输出功率告警";
        /// <summary>
        /// Module temperature alarm and recovery, matching 模块温度告警打开 and 模块温度告警关闭. Here the alarm
        /// comes first.
        /// </summary>
        public static String MSG_Raman_module_temperature_alarm = "拉曼模块温度告警";
        public static String MSG_Raman_module_temperature_alarm_recovery = "拉曼模块温度告警恢复";
        /// <summary>
        /// Pump 1 temperature texts match the 泵浦LD温度告警 constants, and pump 2 texts match the
        /// 泵浦TEC温度告警 constants.
        /// </summary>
        public static String MSG_Raman_pump_1_temperature_alarm = "拉曼泵浦1温度告警";
        public static String MSG_Raman_pump_1_temperature_alarm_recovery = "拉曼泵浦1温度告警恢复";
        public static String MSG_Raman_pump_2_temperature_alarm = "拉曼泵浦2温度告警";
        public static String MSG_Raman_pump_2_temperature_alarm_recovery = "拉曼泵浦2温度告警恢复";
        /// <summary>
        /// Pump 1 current texts match 泵浦电流告警打开 and 关闭. Pump 2 current texts match 泵浦芯片的PD电流告警打开 and
        /// 关闭.
        /// </summary>
        public static String MSG_Raman_pump_1_current_alarm = "拉曼泵浦1电流告警";
        public static String MSG_Raman_pump_1_current_alarm_recovery = "拉曼泵浦1电流告警恢复";
        public static String MSG_Raman_pump_2_current_alarm = "拉曼泵浦2电流告警";
        public static String MSG_Raman_pump_2_current_alarm_recovery = "拉曼泵浦2电流告警恢复";
        /// <summary>
        /// Equals the member behind DataAlarm.通讯中断打开.
        /// </summary>
        public static String MSG_Raman_boards_drop = "拉曼板卡掉线";
        /// <summary>
        /// Current adjustment labels without the 拉曼 prefix that MSG_Raman_pump_1_current_regulation
        /// and MSG_Raman_pump_2_current_regulation carry.
        /// </summary>
        public static String MSG_CURRENT_ADJUSTMENT1 = "泵浦1电流调节";
        public static String MSG_CURRENT_ADJUSTMENT2 = "泵浦2电流调节";
        /// <summary>
        /// The field name says gain, but the text asks about the current value, with no question
        /// mark.
        /// </summary>
        public static String MSG_WANT_CURRENT_GAIN = "确定改变电流值吗";
        public static String MSG_CURRENT_VALUE_ILLEGAL = "电流输入值非法";
        public static String MSG_close_pump_threshold2 = "无光关泵门限";
        /// <summary>
        /// The field name says gain, but the text asks about the no-light pump shutdown threshold.
        /// </summary>
        public static String MSG_WANT_threshold_GAIN = "确定要修改无光关泵门限吗？";
        public static String MSG_threshold_VALUE_ILLEGAL = "门限值非法";
        /// <summary>
        /// Raman no-light shutdown switch texts. MSG_inlos_switch is the label and
        /// MSG_WANT_threshold_inlos the prompt.
        /// </summary>
        public static String MSG_inlos_switch_open = "拉曼无光关泵开关打开";
        public static String MSG_inlos_switch_close = "拉曼无光关泵开关关闭";
        /// <summary>
        /// Module type label.
        /// </summary>
        public static String MSG_Module_type = "模块类型";
        public static String MSG_inlos_switch = "无光关泵开关";
        public static String MSG_WANT_threshold_inlos = "确定要修改无光关泵开关吗？";
        public static String MSG_inlos_threshold_change = "拉曼无光关泵门限调节";
        /// <summary>
        /// Labels for reverse and forward.
        /// </summary>
        public static String MSG_Counter_P = "反向";
        public static String MSG_CO_P = "正向";
        /// <summary>
        /// YEDFA texts for the pump switch, no-light shutdown, and the two threshold changes.
        /// </summary>
        public static String MSG_YEDFA_PUMP_OPEN = "YEDFA泵浦开关打开";
        public static String MSG_YEDFA_PUMP_CLOSE = "YEDFA泵浦开关关闭";
        public static String MSG_YEDFA_Loss_sw_OPEN = "YEDFA无光关泵泵浦打开";
        public static String MSG_YEDFA_Loss_sw_CLOSE = "YEDFA无光关泵泵浦关闭";
        public static String MSG_YEDFA_Loss_threshold = "YEDFA无光关泵门限修改";
        public static String MSG_YEDFA_Output_threshold = "YEDFA出光目标门限修改";

        /// <summary>
        /// Module texts for the OEO100G MUXponder board. Modules A1 and B1 to B4, so five of each
        /// kind.
        /// </summary>
        public static String MSG_100GMUX_OPTICAL_MODULE_A1_IS_PULLED_OUT = "OEO100G_MUXponder光模块A1被拔出";
        public static String MSG_100GMUX_OPTICAL_MODULE_B1_IS_PULLED_OUT = "OEO100G_MUXponder光模块B1被拔出";
        public static String MSG_100GMUX_OPTICAL_MODULE_B2_IS_PULLED_OUT = "OEO100G_MUXponder光模块B2被拔出";
        public static String MSG_100GMUX_OPTICAL_MODULE_B3_IS_PULLED_OUT = "OEO100G_MUXponder光模块B3被拔出";
        public static String MSG_100GMUX_OPTICAL_MODULE_B4_IS_PULLED_OUT = "OEO100G_MUXponder光模块B4被拔出";
        /// <summary>
        /// Temperature, output and input alarms with recoveries per module, A1 then B1 to B4. 发光
        /// marks output and 收光 marks input.
        /// </summary>
        public static String MSG_100GMUX_TEMPERATURE_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1温度告警";
        public static String MSG_100GMUX_TEMPERATURE_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1温度告警";
        public static String MSG_100GMUX_TEMPERATURE_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2温度告警";
        public static String MSG_100GMUX_TEMPERATURE_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3温度告警";
        public static String MSG_100GMUX_TEMPERATURE_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4温度告警";
        public static String MSG_100GMUX_RECOVERY_TEMPERATURE_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1温度告警恢复";
        public static String MSG_100GMUX_RECOVERY_TEMPERATURE_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1温度告警恢复";
        public static String MSG_100GMUX_RECOVERY_TEMPERATURE_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2温度告警恢复";
        public static String MSG_100GMUX_RECOVERY_TEMPERATURE_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3温度告警恢复";
        public static String MSG_100GMUX_RECOVERY_TEMPERATURE_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4温度告警恢复";
        public static String MSG_100GMUX_Output_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1发光告警";
        public static String MSG_100GMUX_Output_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1发光告警";
        public static String MSG_100GMUX_Output_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2发光告警";
        public static String MSG_100GMUX_Output_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3发光告警";
        public static String MSG_100GMUX_Output_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4发光告警";
        public static String MSG_100GMUX_RECOVERY_Output_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1发光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Output_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1发光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Output_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2发光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Output_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3发光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Output_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4发光告警恢复";
        public static String MSG_100GMUX_Input_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1收光告警";
        public static String MSG_100GMUX_Input_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1收光告警";
        public static String MSG_100GMUX_Input_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2收光告警";
        public static String MSG_100GMUX_Input_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3收光告警";
        public static String MSG_100GMUX_Input_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4收光告警";
        public static String MSG_100GMUX_RECOVERY_Input_ALARM_OF_A1 = "OEO100G_MUXponder光模块A1收光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Input_ALARM_OF_B1 = "OEO100G_MUXponder光模块B1收光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Input_ALARM_OF_B2 = "OEO100G_MUXponder光模块B2收光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Input_ALARM_OF_B3 = "OEO100G_MUXponder光模块B3收光告警恢复";
        public static String MSG_100GMUX_RECOVERY_Input_ALARM_OF_B4 = "OEO100G_MUXponder光模块B4收光告警恢复";
        /// <summary>
        /// Offline text for the 100G MUX board.
        /// </summary>
        public static String MSG_100GMUX_IS_PULLED_OUT = "OEO100G_MUXponder板卡掉线";
        /// <summary>
        /// From here the 100G MUX texts drop the OEO100G_MUXponder prefix and start with 光模块, so
        /// the text alone does not name the board. CDR is worded 打开CDR here, not CDR开启.
        /// </summary>
        public static String MSG_100GMUX_A1_Open_CDR = "光模块A1打开CDR";
        public static String MSG_100GMUX_A1_Close_CDR = "光模块A1关闭CDR";
        public static String MSG_100GMUX_B1_Open_CDR = "光模块B1打开CDR";
        public static String MSG_100GMUX_B1_Close_CDR = "光模块B1关闭CDR";
        public static String MSG_100GMUX_B2_Open_CDR = "光模块B2打开CDR";
        public static String MSG_100GMUX_B2_Close_CDR = "光模块B2关闭CDR";
        public static String MSG_100GMUX_B3_Open_CDR = "光模块B3打开CDR";
        public static String MSG_100GMUX_B3_Close_CDR = "光模块B3关闭CDR";
        public static String MSG_100GMUX_B4_Open_CDR = "光模块B4打开CDR";
        public static String MSG_100GMUX_B4_Close_CDR = "光模块B4关闭CDR";
        /// <summary>
        /// Light-emitting control per module set to close, open or auto: 3 texts × 5 modules = 15.
        /// </summary>
        public static String MSG_100GMUX_A1_LIGHT_EMITTING_CONTROL_SET_TO_Close = "光模块A1发光控制设置为关闭";
        public static String MSG_100GMUX_A1_LIGHT_EMITTING_CONTROL_SET_TO_Open = "光模块A1发光控制设置为开启";
        public static String MSG_100GMUX_A1_LIGHT_EMITTING_CONTROL_SET_TO_Auto = "光模块A1发光控制设置为自动";
        public static String MSG_100GMUX_B1_LIGHT_EMITTING_CONTROL_SET_TO_Close = "光模块B1发光控制设置为关闭";
        public static String MSG_100GMUX_B1_LIGHT_EMITTING_CONTROL_SET_TO_Open = "光模块B1发光控制设置为开启";
        public static String MSG_100GMUX_B1_LIGHT_EMITTING_CONTROL_SET_TO_Auto = "光模块B1发光控制设置为自动";
        public static String MSG_100GMUX_B2_LIGHT_EMITTING_CONTROL_SET_TO_Close = "光模块B2发光控制设置为关闭";
        public static String MSG_100GMUX_B2_LIGHT_EMITTING_CONTROL_SET_TO_Open = "光模块B2发光控制设置为开启";
        public static String MSG_100GMUX_B2_LIGHT_EMITTING_CONTROL_SET_TO_Auto = "光模块B2发光控制设置为自动";
        public static String MSG_100GMUX_B3_LIGHT_EMITTING_CONTROL_SET_TO_Close = "光模块B3发光控制设置为关闭";
        public static String MSG_100GMUX_B3_LIGHT_EMITTING_CONTROL_SET_TO_Open = "光模块B3发光控制设置为开启";
        public static String MSG_100GMUX_B3_LIGHT_EMITTING_CONTROL_SET_TO_Auto = "光模块B3发光控制设置为自动";
        public static String MSG_100GMUX_B4_LIGHT_EMITTING_CONTROL_SET_TO_Close = "光模块B4发光控制设置为关闭";
        public static String MSG_100GMUX_B4_LIGHT_EMITTING_CONTROL_SET_TO_Open = "光模块B4发光控制设置为开启";
        public static String MSG_100GMUX_B4_LIGHT_EMITTING_CONTROL_SET_TO_Auto = "光模块B4发光控制设置为自动";
        /// <summary>
        /// Receive threshold change texts per module, starting with 改变.
        /// </summary>
        public static String MSG_100GMUX_A1_INPUT_ALARM_THRESHOLD_IS_SET = "改变光模块A1收光功率告警门限";
        public static String MSG_100GMUX_B1_INPUT_ALARM_THRESHOLD_IS_SET = "改变光模块B1收光功率告警门限";
        public static String MSG_100GMUX_B2_INPUT_ALARM_THRESHOLD_IS_SET = "改变光模块B2收光功率告警门限";
        public static String MSG_100GMUX_B3_INPUT_ALARM_THRESHOLD_IS_SET = "改变光模块B3收光功率告警门限";
        public static String MSG_100GMUX_B4_INPUT_ALARM_THRESHOLD_IS_SET = "改变光模块B4收光功率告警门限";

        /// <summary>
        /// Texts for the dual-path EDFA. Each pump has 7 alarm texts and 7 matching recovery texts.
        /// </summary>
        public static String MSG_EDFA_Pump1_INPUTPOWER_ALARM = "双路EDFA泵浦1输入功率告警";
        public static String MSG_EDFA_Pump1_OUTPUTPOWER_ALARM = "双路EDFA泵浦1输出功率告警";
        public static String MSG_EDFA_Pump1_INPUTPOWER_WARNING = "双路EDFA泵浦1输入预警";
        public static String MSG_EDFA_Pump1_OUTPUTPOWER_WARNING = "双路EDFA泵浦1输出预警";
        public static String MSG_EDFA_Pump1_MODULETEMPER_ALARM = "双路EDFA泵浦1模块温度告警";
        public static String MSG_EDFA_Pump1_TEMPER_ALARM = "双路EDFA泵浦1泵浦温度告警";
        public static String MSG_EDFA_Pump1_ELECTITY_ALARM = "双路EDFA泵浦1电流告警";
        public static String MSG_EDFA_Pump1_RECOVERY_INPUTPOWER_ALARM = "双路EDFA泵浦1输入功率告警恢复";
        public static String MSG_EDFA_Pump1_RECOVERY_OUTPUTPOWER_ALARM = "双路EDFA泵浦1输出功率告警恢复";
        public static String MSG_EDFA_Pump1_RECOVERY_INPUTPOWER_WARNING = "双路EDFA泵浦1输入预警恢复";
        public static String MSG_EDFA_Pump1_RECOVERY_OUTPUTPOWER_WARNING = "双路EDFA泵浦1输出预警恢复";
        public static String MSG_EDFA_Pump1_RECOVERY_MODULETEMPER_ALARM = "双路EDFA泵浦1模块温度告警恢复";
        /// <summary>
        /// The recovery says 泵浦1温度告警恢复, while MSG_EDFA_Pump1_TEMPER_ALARM says 泵浦1泵浦温度告警. A text
        /// search for one by the other's words will not match.
        /// </summary>
        public static String MSG_EDFA_Pump1_RECOVERY_TEMPER_ALARM = "双路EDFA泵浦1温度告警恢复";
        public static String MSG_EDFA_Pump1_RECOVERY_ELECTITY_ALARM = "双路EDFA泵浦1电流告警恢复";
        public static String MSG_EDFA_Pump2_INPUTPOWER_ALARM = "双路EDFA泵浦2输入功率告警";
        public static String MSG_EDFA_Pump2_OUTPUTPOWER_ALARM = "双路EDFA泵浦2输出功率告警";
        public static String MSG_EDFA_Pump2_INPUTPOWER_WARNING = "双路EDFA泵浦2输入预警";
        public static String MSG_EDFA_Pump2_OUTPUTPOWER_WARNING = "双路EDFA泵浦2输出预警";
        public static String MSG_EDFA_Pump2_MODULETEMPER_ALARM = "双路EDFA泵浦2模块温度告警";
        public static String MSG_EDFA_Pump2_TEMPER_ALARM = "双路EDFA泵浦2泵浦温度告警";
        public static String MSG_EDFA_Pump2_ELECTITY_ALARM = "双路EDFA泵浦2电流告警";
        public static String MSG_EDFA_Pump2_RECOVERY_INPUTPOWER_ALARM = "双路EDFA泵浦2输入功率告警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_OUTPUTPOWER_ALARM = "双路EDFA泵浦2输出功率告警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_INPUTPOWER_WARNING = "双路EDFA泵浦2输入预警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_OUTPUTPOWER_WARNING = "双路EDFA泵浦2输出预警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_MODULETEMPER_ALARM = "双路EDFA泵浦2模块温度告警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_TEMPER_ALARM = "双路EDFA泵浦2温度告警恢复";
        public static String MSG_EDFA_Pump2_RECOVERY_ELECTITY_ALARM = "双路EDFA泵浦2电流告警恢复";
        /// <summary>
        /// Offline text for the dual-path EDFA.
        /// </summary>
        public static String MSG_EDFA_boards_drop = "双路EDFA板卡掉线";
        /// <summary>
        /// The same layout as the dual-path EDFA texts above, for the dual-path SOA.
        /// </summary>
        public static String MSG_SOA_Pump1_INPUTPOWER_ALARM = "双路SOA泵浦1输入功率告警";
        public static String MSG_SOA_Pump1_OUTPUTPOWER_ALARM = "双路SOA泵浦1输出功率告警";
        public static String MSG_SOA_Pump1_INPUTPOWER_WARNING = "双路SOA泵浦1输入预警";
        public static String MSG_SOA_Pump1_OUTPUTPOWER_WARNING = "双路SOA泵浦1输出预警";
        public static String MSG_SOA_Pump1_MODULETEMPER_ALARM = "双路SOA泵浦1模块温度告警";
        public static String MSG_SOA_Pump1_TEMPER_ALARM = "双路SOA泵浦1泵浦温度告警";
        public static String MSG_SOA_Pump1_ELECTITY_ALARM = "双路SOA泵浦1电流告警";
        public static String MSG_SOA_Pump1_RECOVERY_INPUTPOWER_ALARM = "双路SOA泵浦1输入功率告警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_OUTPUTPOWER_ALARM = "双路SOA泵浦1输出功率告警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_INPUTPOWER_WARNING = "双路SOA泵浦1输入预警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_OUTPUTPOWER_WARNING = "双路SOA泵浦1输出预警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_MODULETEMPER_ALARM = "双路SOA泵浦1模块温度告警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_TEMPER_ALARM = "双路SOA泵浦1温度告警恢复";
        public static String MSG_SOA_Pump1_RECOVERY_ELECTITY_ALARM = "双路SOA泵浦1电流告警恢复";
        public static String MSG_SOA_Pump2_INPUTPOWER_ALARM = "双路SOA泵浦2输入功率告警";
        public static String MSG_SOA_Pump2_OUTPUTPOWER_ALARM = "双路SOA泵浦2输出功率告警";
        public static String MSG_SOA_Pump2_INPUTPOWER_WARNING = "双路SOA泵浦2输入预警";
        public static String MSG_SOA_Pump2_OUTPUTPOWER_WARNING = "双路SOA泵浦2输出预警";
        public static String MSG_SOA_Pump2_MODULETEMPER_ALARM = "双路SOA泵浦2模块温度告警";
        public static String MSG_SOA_Pump2_TEMPER_ALARM = "双路SOA泵浦2泵浦温度告警";
        public static String MSG_SOA_Pump2_ELECTITY_ALARM = "双路SOA泵浦2电流告警";
        public static String MSG_SOA_Pump2_RECOVERY_INPUTPOWER_ALARM = "双路SOA泵浦2输入功率告警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_OUTPUTPOWER_ALARM = "双路SOA泵浦2输出功率告警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_INPUTPOWER_WARNING = "双路SOA泵浦2输入预警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_OUTPUTPOWER_WARNING = "双路SOA泵浦2输出预警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_MODULETEMPER_ALARM = "双路SOA泵浦2模块温度告警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_TEMPER_ALARM = "双路SOA泵浦2温度告警恢复";
        public static String MSG_SOA_Pump2_RECOVERY_ELECTITY_ALARM = "双路SOA泵浦2电流告警恢复";
        /// <summary>
        /// Offline text for the dual-path SOA.
        /// </summary>
        public static String MSG_SOA_boards_drop = "双路SOA板卡掉线";

        /// <summary>
        /// Pump 1 setting texts for the dual-path SOA. They repeat the single SOA texts with
        /// 双路SOA泵浦1 in front.
        /// </summary>
        public static String MSG_SOA_Pump1_GAIN_ADJUSTMENT = "双路SOA泵浦1增益调节";
        public static String MSG_Pump1_Work_mode_change_AGC = "双路SOA泵浦1设置工作模式为AGC";
        public static String MSG_Pump1_Work_mode_change_APC = "双路SOA泵浦1设置工作模式为APC";
        public static String MSG_Pump1_Work_mode_change_ACC = "双路SOA泵浦1设置工作模式为ACC";
        public static String MSG_Pump1_swtich_open = "双路SOA泵浦1设置pump开";
        public static String MSG_Pump1_swtich_close = "双路SOA泵浦1设置pump关";
        /// <summary>
        /// Input and output lower limit adjustments. MSG_INPUT_LOWER and MSG_OUTPUT_LOWER are the
        /// matching labels.
        /// </summary>
        public static String MSG_SOA_Pump1_input = "双路SOA泵浦1输入下限调节";
        public static String MSG_SOA_Pump1_output = "双路SOA泵浦1输出下限调节";
        public static String MSG_SOA_Pump1_inlos_switch_open = "双路SOA泵浦1设置无光关泵打开";
        public static String MSG_SOA_Pump1_inlos_switch_close = "双路SOA泵浦1设置无光关泵关闭";
        public static String MSG_Pump1_In_threshold = "双路SOA泵浦1设置无光告警门限";
        public static String MSG_Pump1_Out_threshold = "双路SOA泵浦1设置偏差出光门限值";


        /// <summary>
        /// Pump 2 copy of the pump 1 setting texts.
        /// </summary>
        public static String MSG_SOA_Pump2_GAIN_ADJUSTMENT = "双路SOA泵浦2增益调节";
        public static String MSG_Pump2_Work_mode_change_AGC = "双路SOA泵浦2设置工作模式为AGC";
        public static String MSG_Pump2_Work_mode_change_APC = "双路SOA泵浦2设置工作模式为APC";
        public static String MSG_Pump2_Work_mode_change_ACC = "双路SOA泵浦2设置工作模式为ACC";
        public static String MSG_Pump2_swtich_open = "双路SOA泵浦2设置pump开";
        public static String MSG_Pump2_swtich_close = "双路SOA泵浦2设置pump关";
        public static String MSG_SOA_Pump2_input = "双路SOA泵浦2输入下限调节";
        public static String MSG_SOA_Pump2_output = "双路SOA泵浦2输出下限调节";

        public static String MSG_SOA_Pump2_inlos_switch_open = "双路SOA泵浦2设置无光关泵打开";
        public static String MSG_SOA_Pump2_inlos_switch_close = "双路SOA泵浦2设置无光关泵关闭";
        public static String MSG_Pump2_In_threshold = "双路SOA泵浦2设置无光告警门限";
        public static String MSG_Pump2_Out_threshold = "双路SOA泵浦2设置偏差出光门限值";


        /// <summary>
        /// The field prefix is CFP2200G. The texts name the board 200G_MUXponder in the alarm texts
        /// and Muxponder_200G in the setting texts.
        /// </summary>
        public static String MSG_CFP2200G_OPTICAL_MODULE_L1_IS_PULLED_OUT = "200G_MUXponder光模块L1被拔出";
        public static String MSG_CFP2200G_OPTICAL_MODULE_C1_IS_PULLED_OUT = "200G_MUXponder光模块C1被拔出";
        public static String MSG_CFP2200G_OPTICAL_MODULE_C2_IS_PULLED_OUT = "200G_MUXponder光模块C2被拔出";
        public static String MSG_CFP2200G_TEMPERATURE_ALARM_OF_L1 = "200G_MUXponder光模块L1温度告警";
        public static String MSG_CFP2200G_TEMPERATURE_ALARM_OF_C1 = "200G_MUXponder光模块C1温度告警";
        public static String MSG_CFP2200G_TEMPERATURE_ALARM_OF_C2 = "200G_MUXponder光模块C2温度告警";
        public static String MSG_CFP2200G_RECOVERY_TEMPERATURE_ALARM_OF_L1 = "200G_MUXponder光模块L1温度告警恢复";
        public static String MSG_CFP2200G_RECOVERY_TEMPERATURE_ALARM_OF_C1 = "200G_MUXponder光模块C1温度告警恢复";
        public static String MSG_CFP2200G_RECOVERY_TEMPERATURE_ALARM_OF_C2 = "200G_MUXponder光模块C2温度告警恢复";
        public static String MSG_CFP2200G_Output_ALARM_OF_L1 = "200G_MUXponder光模块L1发光告警";
        public static String MSG_CFP2200G_Output_ALARM_OF_C1 = "200G_MUXponder光模块C1发光告警";
        public static String MSG_CFP2200G_Output_ALARM_OF_C2 = "200G_MUXponder光模块C2发光告警";
        public static String MSG_CFP2200G_RECOVERY_Output_ALARM_OF_L1 = "200G_MUXponder光模块L1发光告警恢复";
        public static String MSG_CFP2200G_RECOVERY_Output_ALARM_OF_C1 = "200G_MUXponder光模块C1发光告警恢复";
        public static String MSG_CFP2200G_RECOVERY_Output_ALARM_OF_C2 = "200G_MUXponder光模块C2发光告警恢复";
        public static String MSG_CFP2200G_Input_ALARM_OF_L1 = "200G_MUXponder光模块L1收光告警";
        public static String MSG_CFP2200G_Input_ALARM_OF_C1 = "200G_MUXponder光模块C1收光告警";
        public static String MSG_CFP2200G_Input_ALARM_OF_C2 = "200G_MUXponder光模块C2收光告警";
        public static String MSG_CFP2200G_RECOVERY_Input_ALARM_OF_L1 = "200G_MUXponder光模块L1收光告警恢复";
        public static String MSG_CFP2200G_RECOVERY_Input_ALARM_OF_C1 = "200G_MUXponder光模块C1收光告警恢复";
        public static String MSG_CFP2200G_RECOVERY_Input_ALARM_OF_C2 = "200G_MUXponder光模块C2收光告警恢复";
        public static String MSG_CFP2200G_IS_PULLED_OUT = "200G_MUXponder板卡掉线";
        /// <summary>
        /// Loopback states of the 200G L1 module: normal, line-side, electrical-side and double.
        /// </summary>
        public static String MSG_CFP2200G_L1_Normal = "Muxponder_200G光模块L1正常";
        public static String MSG_CFP2200G_L1_Line_loopback = "Muxponder_200G光模块L1线路侧环回";
        public static String MSG_CFP2200G_L1_Electric_loopback = "Muxponder_200G光模块L1电口侧环回";
        public static String MSG_CFP2200G_L1_Double_loopback = "Muxponder_200G光模块L1双环回";
        /// <summary>
        /// Transmit code choices C13 to C61 (49 values) and H13 to H60 (48 values). There is one
        /// field per code, so adding a code means adding a field.
        /// </summary>
        public static String MSG_CFP2200G_L1_CODE_SET_C13 = "Muxponder_200G光模块L1发光编码设置为C13";
        public static String MSG_CFP2200G_L1_CODE_SET_C14 = "Muxponder_200G光模块L1发光编码设置为C14";
        public static String MSG_CFP2200G_L1_CODE_SET_C15 = "Muxponder_200G光模块L1发光编码设置为C15";
        public static String MSG_CFP2200G_L1_CODE_SET_C16 = "Muxponder_200G光模块L1发光编码设置为C16";
        public static String MSG_CFP2200G_L1_CODE_SET_C17 = "Muxponder_200G光模块L1发光编码设置为C17";
        public static String MSG_CFP2200G_L1_CODE_SET_C18 = "Muxponder_200G光模块L1发光编码设置为C18";
        public static String MSG_CFP2200G_L1_CODE_SET_C19 = "Muxponder_200G光模块L1发光编码设置为C19";
        public static String MSG_CFP2200G_L1_CODE_SET_C20 = "Muxponder_200G光模块L1发光编码设置为C20";
        public static String MSG_CFP2200G_L1_CODE_SET_C21 = "Muxponder_200G光模块L1发光编码设置为C21";
        public static String MSG_CFP2200G_L1_CODE_SET_C22 = "Muxponder_200G光模块L1发光编码设置为C22";
        public static String MSG_CFP2200G_L1_CODE_SET_C23 = "Muxponder_200G光模块L1发光编码设置为C23";
        public static String MSG_CFP2200G_L1_CODE_SET_C24 = "Muxponder_200G光模块L1发光编码设置为C24";
        public static String MSG_CFP2200G_L1_CODE_SET_C25 = "Muxponder_200G光模块L1发光编码设置为C25";
        public static String MSG_CFP2200G_L1_CODE_SET_C26 = "Muxponder_200G光模块L1发光编码设置为C26";
        public static String MSG_CFP2200G_L1_CODE_SET_C27 = "Muxponder_200G光模块L1发光编码设置为C27";
        public static String MSG_CFP2200G_L1_CODE_SET_C28 = "Muxponder_200G光模块L1发光编码设置为C28";
        public static String MSG_CFP2200G_L1_CODE_SET_C29 = "Muxponder_200G光模块L1发光编码设置为C29";
        public static String MSG_CFP2200G_L1_CODE_SET_C30 = "Muxponder_200G光模块L1发光编码设置为C30";
        public static String MSG_CFP2200G_L1_CODE_SET_C31 = "Muxponder_200G光模块L1发光编码设置为C31";
        public static String MSG_CFP2200G_L1_CODE_SET_C32 = "Muxponder_200G光模块L1发光编码设置为C32";
        public static String MSG_CFP2200G_L1_CODE_SET_C33 = "Muxponder_200G光模块L1发光编码设置为C33";
        public static String MSG_CFP2200G_L1_CODE_SET_C34 = "Muxponder_200G光模块L1发光编码设置为C34";
        public static String MSG_CFP2200G_L1_CODE_SET_C35 = "Muxponder_200G光模块L1发光编码设置为C35";
        public static String MSG_CFP2200G_L1_CODE_SET_C36 = "Muxponder_200G光模块L1发光编码设置为C36";
        public static String MSG_CFP2200G_L1_CODE_SET_C37 = "Muxponder_200G光模块L1发光编码设置为C37";
        public static String MSG_CFP2200G_L1_CODE_SET_C38 = "Muxponder_200G光模块L1发光编码设置为C38";
        public static String MSG_CFP2200G_L1_CODE_SET_C39 = "Muxponder_200G光模块L1发光编码设置为C39";
        public static String MSG_CFP2200G_L1_CODE_SET_C40 = "Muxponder_200G光模块L1发光编码设置为C40";
        public static String MSG_CFP2200G_L1_CODE_SET_C41 = "Muxponder_200G光模块L1发光编码设置为C41";
        public static String MSG_CFP2200G_L1_CODE_SET_C42 = "Muxponder_200G光模块L1发光编码设置为C42";
        public static String MSG_CFP2200G_L1_CODE_SET_C43 = "Muxponder_200G光模块L1发光编码设置为C43";
        public static String MSG_CFP2200G_L1_CODE_SET_C44 = "Muxponder_200G光模块L1发光编码设置为C44";
        public static String MSG_CFP2200G_L1_CODE_SET_C45 = "Muxponder_200G光模块L1发光编码设置为C45";
        public static String MSG_CFP2200G_L1_CODE_SET_C46 = "Muxponder_200G光模块L1发光编码设置为C46";
        public static String MSG_CFP2200G_L1_CODE_SET_C47 = "Muxponder_200G光模块L1发光编码设置为C47";
        public static String MSG_CFP2200G_L1_CODE_SET_C48 = "Muxponder_200G光模块L1发光编码设置为C48";
        public static String MSG_CFP2200G_L1_CODE_SET_C49 = "Muxponder_200G光模块L1发光编码设置为C49";
        public static String MSG_CFP2200G_L1_CODE_SET_C50 = "Muxponder_200G光模块L1发光编码设置为C50";
        public static String MSG_CFP2200G_L1_CODE_SET_C51 = "Muxponder_200G光模块L1发光编码设置为C51";
        public static String MSG_CFP2200G_L1_CODE_SET_C52 = "Muxponder_200G光模块L1发光编码设置为C52";
        public static String MSG_CFP2200G_L1_CODE_SET_C53 = "Muxponder_200G光模块L1发光编码设置为C53";
        public static String MSG_CFP2200G_L1_CODE_SET_C54 = "Muxponder_200G光模块L1发光编码设置为C54";
        public static String MSG_CFP2200G_L1_CODE_SET_C55 = "Muxponder_200G光模块L1发光编码设置为C55";
        public static String MSG_CFP2200G_L1_CODE_SET_C56 = "Muxponder_200G光模块L1发光编码设置为C56";
        public static String MSG_CFP2200G_L1_CODE_SET_C57 = "Muxponder_200G光模块L1发光编码设置为C57";
        public static String MSG_CFP2200G_L1_CODE_SET_C58 = "Muxponder_200G光模块L1发光编码设置为C58";
        public static String MSG_CFP2200G_L1_CODE_SET_C59 = "Muxponder_200G光模块L1发光编码设置为C59";
        public static String MSG_CFP2200G_L1_CODE_SET_C60 = "Muxponder_200G光模块L1发光编码设置为C60";
        public static String MSG_CFP2200G_L1_CODE_SET_C61 = "Muxponder_200G光模块L1发光编码设置为C61";

        /// <summary>
        /// The H codes run from 13 to 60, ending one lower than the C series at 61.
        /// </summary>
        public static String MSG_CFP2200G_L1_CODE_SET_H13 = "Muxponder_200G光模块L1发光编码设置为H13";
        public static String MSG_CFP2200G_L1_CODE_SET_H14 = "Muxponder_200G光模块L1发光编码设置为H14";
        public static String MSG_CFP2200G_L1_CODE_SET_H15 = "Muxponder_200G光模块L1发光编码设置为H15";
        public static String MSG_CFP2200G_L1_CODE_SET_H16 = "Muxponder_200G光模块L1发光编码设置为H16";
        public static String MSG_CFP2200G_L1_CODE_SET_H17 = "Muxponder_200G光模块L1发光编码设置为H17";
        public static String MSG_CFP2200G_L1_CODE_SET_H18 = "Muxponder_200G光模块L1发光编码设置为H18";
        public static String MSG_CFP2200G_L1_CODE_SET_H19 = "Muxponder_200G光模块L1发光编码设置为H19";
        public static String MSG_CFP2200G_L1_CODE_SET_H20 = "Muxponder_200G光模块L1发光编码设置为H20";
        public static String MSG_CFP2200G_L1_CODE_SET_H21 = "Muxponder_200G光模块L1发光编码设置为H21";
        public static String MSG_CFP2200G_L1_CODE_SET_H22 = "Muxponder_200G光模块L1发光编码设置为H22";
        public static String MSG_CFP2200G_L1_CODE_SET_H23 = "Muxponder_200G光模块L1发光编码设置为H23";
        public static String MSG_CFP2200G_L1_CODE_SET_H24 = "Muxponder_200G光模块L1发光编码设置为H24";
        public static String MSG_CFP2200G_L1_CODE_SET_H25 = "Muxponder_200G光模块L1发光编码设置为H25";
        public static String MSG_CFP2200G_L1_CODE_SET_H26 = "Muxponder_200G光模块L1发光编码设置为H26";
        public static String MSG_CFP2200G_L1_CODE_SET_H27 = "Muxponder_200G光模块L1发光编码设置为H27";
        public static String MSG_CFP2200G_L1_CODE_SET_H28 = "Muxponder_200G光模块L1发光编码设置为H28";
        public static String MSG_CFP2200G_L1_CODE_SET_H29 = "Muxponder_200G光模块L1发光编码设置为H29";
        public static String MSG_CFP2200G_L1_CODE_SET_H30 = "Muxponder_200G光模块L1发光编码设置为H30";
        public static String MSG_CFP2200G_L1_CODE_SET_H31 = "Muxponder_200G光模块L1发光编码设置为H31";
        public static String MSG_CFP2200G_L1_CODE_SET_H32 = "Muxponder_200G光模块L1发光编码设置为H32";
        public static String MSG_CFP2200G_L1_CODE_SET_H33 = "Muxponder_200G光模块L1发光编码设置为H33";
        public static String MSG_CFP2200G_L1_CODE_SET_H34 = "Muxponder_200G光模块L1发光编码设置为H34";
        public static String MSG_CFP2200G_L1_CODE_SET_H35 = "Muxponder_200G光模块L1发光编码设置为H35";
        public static String MSG_CFP2200G_L1_CODE_SET_H36 = "Muxponder_200G光模块L1发光编码设置为H36";
        public static String MSG_CFP2200G_L1_CODE_SET_H37 = "Muxponder_200G光模块L1发光编码设置为H37";
        public static String MSG_CFP2200G_L1_CODE_SET_H38 = "Muxponder_200G光模块L1发光编码设置为H38";
        public static String MSG_CFP2200G_L1_CODE_SET_H39 = "Muxponder_200G光模块L1发光编码设置为H39";
        public static String MSG_CFP2200G_L1_CODE_SET_H40 = "Muxponder_200G光模块L1发光编码设置为H40";
        public static String MSG_CFP2200G_L1_CODE_SET_H41 = "Muxponder_200G光模块L1发光编码设置为H41";
        public static String MSG_CFP2200G_L1_CODE_SET_H42 = "Muxponder_200G光模块L1发光编码设置为H42";
        public static String MSG_CFP2200G_L1_CODE_SET_H43 = "Muxponder_200G光模块L1发光编码设置为H43";
        public static String MSG_CFP2200G_L1_CODE_SET_H44 = "Muxponder_200G光模块L1发光编码设置为H44";
        public static String MSG_CFP2200G_L1_CODE_SET_H45 = "Muxponder_200G光模块L1发光编码设置为H45";
        public static String MSG_CFP2200G_L1_CODE_SET_H46 = "Muxponder_200G光模块L1发光编码设置为H46";
        public static String MSG_CFP2200G_L1_CODE_SET_H47 = "Muxponder_200G光模块L1发光编码设置为H47";
        public static String MSG_CFP2200G_L1_CODE_SET_H48 = "Muxponder_200G光模块L1发光编码设置为H48";
        public static String MSG_CFP2200G_L1_CODE_SET_H49 = "Muxponder_200G光模块L1发光编码设置为H49";
        public static String MSG_CFP2200G_L1_CODE_SET_H50 = "Muxponder_200G光模块L1发光编码设置为H50";
        public static String MSG_CFP2200G_L1_CODE_SET_H51 = "Muxponder_200G光模块L1发光编码设置为H51";
        public static String MSG_CFP2200G_L1_CODE_SET_H52 = "Muxponder_200G光模块L1发光编码设置为H52";
        public static String MSG_CFP2200G_L1_CODE_SET_H53 = "Muxponder_200G光模块L1发光编码设置为H53";
        public static String MSG_CFP2200G_L1_CODE_SET_H54 = "Muxponder_200G光模块L1发光编码设置为H54";
        public static String MSG_CFP2200G_L1_CODE_SET_H55 = "Muxponder_200G光模块L1发光编码设置为H55";
        public static String MSG_CFP2200G_L1_CODE_SET_H56 = "Muxponder_200G光模块L1发光编码设置为H56";
        public static String MSG_CFP2200G_L1_CODE_SET_H57 = "Muxponder_200G光模块L1发光编码设置为H57";
        public static String MSG_CFP2200G_L1_CODE_SET_H58 = "Muxponder_200G光模块L1发光编码设置为H58";
        public static String MSG_CFP2200G_L1_CODE_SET_H59 = "Muxponder_200G光模块L1发光编码设置为H59";
        public static String MSG_CFP2200G_L1_CODE_SET_H60 = "Muxponder_200G光模块L1发光编码设置为H60";

        /// <summary>
        /// Same texts as the 100G transponder FEC pair below, but they are separate fields.
        /// </summary>
        public static String MSG_CFP2200G_FEC_OPEN = "开启FEC";
        public static String MSG_CFP2200G_FEC_CLOSE = "关闭FEC";
        /// <summary>
        /// Business mode texts for L1: OTU4 or 100GE.
        /// </summary>
        public static String MSG_CFP2200G_L1_BUSINESS_MODEL_SET_OTU4 = "Muxponder_200G光模块L1业务模式设置为OTU4";
        public static String MSG_CFP2200G_L1_BUSINESS_MODEL_SET_100GE = "Muxponder_200G光模块L1业务模式设置为100GE";
        /// <summary>
        /// Light-emitting control texts for L1, C1 and C2, with open and close for each.
        /// </summary>
        public static String MSG_CFP2200G_L1_CONTROL_MODE_SET_OPEN = "Muxponder_200G光模块L1发光控制设置为开启";
        public static String MSG_CFP2200G_C1_CONTROL_MODE_SET_OPEN = "Muxponder_200G光模块C1发光控制设置为开启";
        public static String MSG_CFP2200G_C2_CONTROL_MODE_SET_OPEN = "Muxponder_200G光模块C2发光控制设置为开启";
        public static String MSG_CFP2200G_L1_CONTROL_MODE_SET_CLOSE = "Muxponder_200G光模块L1发光控制设置为关闭";
        public static String MSG_CFP2200G_C1_CONTROL_MODE_SET_CLOSE = "Muxponder_200G光模块C1发光控制设置为关闭";
        public static String MSG_CFP2200G_C2_CONTROL_MODE_SET_CLOSE = "Muxponder_200G光模块C2发光控制设置为关闭";

        /// <summary>
        /// The 100G transponder has modules L1 and C1 only, so each kind of text comes in two.
        /// </summary>
        public static String MSG_100G_Transponder_OPTICAL_MODULE_L1_IS_PULLED_OUT = "Transponder_100G光模块L1被拔出";
        public static String MSG_100G_Transponder_OPTICAL_MODULE_C1_IS_PULLED_OUT = "Transponder_100G光模块C1被拔出";
        public static String MSG_100G_Transponder_TEMPERATURE_ALARM_OF_L1 = "Transponder_100G光模块L1温度告警";
        public static String MSG_100G_Transponder_TEMPERATURE_ALARM_OF_C1 = "Transponder_100G光模块C1温度告警";
        public static String MSG_100G_Transponder_RECOVERY_TEMPERATURE_ALARM_OF_L1 = "Transponder_100G光模块L1温度告警恢复";
        public static String MSG_100G_Transponder_RECOVERY_TEMPERATURE_ALARM_OF_C1 = "Transponder_100G光模块C1温度告警恢复";
        public static String MSG_100G_Transponder_Output_ALARM_OF_L1 = "Transponder_100G光模块L1发光告警";
        public static String MSG_100G_Transponder_Output_ALARM_OF_C1 = "Transponder_100G光模块C1发光告警";
        public static String MSG_100G_Transponder_RECOVERY_Output_ALARM_OF_L1 = "Transponder_100G光模块L1发光告警恢复";
        public static String MSG_100G_Transponder_RECOVERY_Output_ALARM_OF_C1 = "Transponder_100G光模块C1发光告警恢复";
        public static String MSG_100G_Transponder_Input_ALARM_OF_L1 = "Transponder_100G光模块L1收光告警";
        public static String MSG_100G_Transponder_Input_ALARM_OF_C1 = "Transponder_100G光模块C1收光告警";
        public static String MSG_100G_Transponder_RECOVERY_Input_ALARM_OF_L1 = "Transponder_100G光模块L1收光告警恢复";
        public static String MSG_100G_Transponder_RECOVERY_Input_ALARM_OF_C1 = "Transponder_100G光模块C1收光告警恢复";
        /// <summary>
        /// Offline text for the 100G transponder.
        /// </summary>
        public static String MSG_100G_Transponder_IS_PULLED_OUT = "Transponder_100G板卡掉线";
        /// <summary>
        /// The same four loopback states as the 200G board.
        /// </summary>
        public static String MSG_100G_Transponder_L1_Normal = "Transponder_100G光模块L1正常";
        public static String MSG_100G_Transponder_L1_Line_loopback = "Transponder_100G光模块L1线路侧环回";
        public static String MSG_100G_Transponder_L1_Electric_loopback = "Transponder_100G光模块L1电口侧环回";
        public static String MSG_100G_Transponder_L1_Double_loopback = "Transponder_100G光模块L1双环回";
        /// <summary>
        /// Transmit code texts for the 100G transponder L1, C13 to C61 and then H13 to H60, the
        /// same spread as the 200G board.
        /// </summary>
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C13 = "Transponder_100G光模块L1发光编码设置为C13";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C14 = "Transponder_100G光模块L1发光编码设置为C14";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C15 = "Transponder_100G光模块L1发光编码设置为C15";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C16 = "Transponder_100G光模块L1发光编码设置为C16";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C17 = "Transponder_100G光模块L1发光编码设置为C17";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C18 = "Transponder_100G光模块L1发光编码设置为C18";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C19 = "Transponder_100G光模块L1发光编码设置为C19";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C20 = "Transponder_100G光模块L1发光编码设置为C20";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C21 = "Transponder_100G光模块L1发光编码设置为C21";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C22 = "Transponder_100G光模块L1发光编码设置为C22";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C23 = "Transponder_100G光模块L1发光编码设置为C23";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C24 = "Transponder_100G光模块L1发光编码设置为C24";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C25 = "Transponder_100G光模块L1发光编码设置为C25";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C26 = "Transponder_100G光模块L1发光编码设置为C26";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C27 = "Transponder_100G光模块L1发光编码设置为C27";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C28 = "Transponder_100G光模块L1发光编码设置为C28";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C29 = "Transponder_100G光模块L1发光编码设置为C29";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C30 = "Transponder_100G光模块L1发光编码设置为C30";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C31 = "Transponder_100G光模块L1发光编码设置为C31";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C32 = "Transponder_100G光模块L1发光编码设置为C32";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C33 = "Transponder_100G光模块L1发光编码设置为C33";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C34 = "Transponder_100G光模块L1发光编码设置为C34";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C35 = "Transponder_100G光模块L1发光编码设置为C35";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C36 = "Transponder_100G光模块L1发光编码设置为C36";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C37 = "Transponder_100G光模块L1发光编码设置为C37";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C38 = "Transponder_100G光模块L1发光编码设置为C38";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C39 = "Transponder_100G光模块L1发光编码设置为C39";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C40 = "Transponder_100G光模块L1发光编码设置为C40";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C41 = "Transponder_100G光模块L1发光编码设置为C41";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C42 = "Transponder_100G光模块L1发光编码设置为C42";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C43 = "Transponder_100G光模块L1发光编码设置为C43";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C44 = "Transponder_100G光模块L1发光编码设置为C44";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C45 = "Transponder_100G光模块L1发光编码设置为C45";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C46 = "Transponder_100G光模块L1发光编码设置为C46";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C47 = "Transponder_100G光模块L1发光编码设置为C47";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C48 = "Transponder_100G光模块L1发光编码设置为C48";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C49 = "Transponder_100G光模块L1发光编码设置为C49";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C50 = "Transponder_100G光模块L1发光编码设置为C50";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C51 = "Transponder_100G光模块L1发光编码设置为C51";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C52 = "Transponder_100G光模块L1发光编码设置为C52";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C53 = "Transponder_100G光模块L1发光编码设置为C53";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C54 = "Transponder_100G光模块L1发光编码设置为C54";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C55 = "Transponder_100G光模块L1发光编码设置为C55";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C56 = "Transponder_100G光模块L1发光编码设置为C56";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C57 = "Transponder_100G光模块L1发光编码设置为C57";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C58 = "Transponder_100G光模块L1发光编码设置为C58";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C59 = "Transponder_100G光模块L1发光编码设置为C59";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C60 = "Transponder_100G光模块L1发光编码设置为C60";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_C61 = "Transponder_100G光模块L1发光编码设置为C61";

        /// <summary>
        /// H series of transmit codes, 13 to 60.
        /// </summary>
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H13 = "Transponder_100G光模块L1发光编码设置为H13";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H14 = "Transponder_100G光模块L1发光编码设置为H14";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H15 = "Transponder_100G光模块L1发光编码设置为H15";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H16 = "Transponder_100G光模块L1发光编码设置为H16";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H17 = "Transponder_100G光模块L1发光编码设置为H17";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H18 = "Transponder_100G光模块L1发光编码设置为H18";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H19 = "Transponder_100G光模块L1发光编码设置为H19";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H20 = "Transponder_100G光模块L1发光编码设置为H20";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H21 = "Transponder_100G光模块L1发光编码设置为H21";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H22 = "Transponder_100G光模块L1发光编码设置为H22";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H23 = "Transponder_100G光模块L1发光编码设置为H23";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H24 = "Transponder_100G光模块L1发光编码设置为H24";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H25 = "Transponder_100G光模块L1发光编码设置为H25";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H26 = "Transponder_100G光模块L1发光编码设置为H26";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H27 = "Transponder_100G光模块L1发光编码设置为H27";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H28 = "Transponder_100G光模块L1发光编码设置为H28";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H29 = "Transponder_100G光模块L1发光编码设置为H29";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H30 = "Transponder_100G光模块L1发光编码设置为H30";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H31 = "Transponder_100G光模块L1发光编码设置为H31";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H32 = "Transponder_100G光模块L1发光编码设置为H32";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H33 = "Transponder_100G光模块L1发光编码设置为H33";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H34 = "Transponder_100G光模块L1发光编码设置为H34";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H35 = "Transponder_100G光模块L1发光编码设置为H35";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H36 = "Transponder_100G光模块L1发光编码设置为H36";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H37 = "Transponder_100G光模块L1发光编码设置为H37";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H38 = "Transponder_100G光模块L1发光编码设置为H38";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H39 = "Transponder_100G光模块L1发光编码设置为H39";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H40 = "Transponder_100G光模块L1发光编码设置为H40";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H41 = "Transponder_100G光模块L1发光编码设置为H41";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H42 = "Transponder_100G光模块L1发光编码设置为H42";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H43 = "Transponder_100G光模块L1发光编码设置为H43";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H44 = "Transponder_100G光模块L1发光编码设置为H44";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H45 = "Transponder_100G光模块L1发光编码设置为H45";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H46 = "Transponder_100G光模块L1发光编码设置为H46";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H47 = "Transponder_100G光模块L1发光编码设置为H47";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H48 = "Transponder_100G光模块L1发光编码设置为H48";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H49 = "Transponder_100G光模块L1发光编码设置为H49";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H50 = "Transponder_100G光模块L1发光编码设置为H50";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H51 = "Transponder_100G光模块L1发光编码设置为H51";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H52 = "Transponder_100G光模块L1发光编码设置为H52";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H53 = "Transponder_100G光模块L1发光编码设置为H53";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H54 = "Transponder_100G光模块L1发光编码设置为H54";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H55 = "Transponder_100G光模块L1发光编码设置为H55";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H56 = "Transponder_100G光模块L1发光编码设置为H56";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H57 = "Transponder_100G光模块L1发光编码设置为H57";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H58 = "Transponder_100G光模块L1发光编码设置为H58";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H59 = "Transponder_100G光模块L1发光编码设置为H59";
        public static String MSG_100G_Transponder_L1_INPUT_CODE_SET_H60 = "Transponder_100G光模块L1发光编码设置为H60";



        /// <summary>
        /// Receive code texts, C13 to C61.
        /// </summary>
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C13 = "Transponder_100G光模块L1收光编码设置为C13";
        /// <summary>
        /// The field names say OUTPUT, but the texts say 收光 (receive). The INPUT code fields say 发光
        /// (transmit).
        /// </summary>
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C14 = "Transponder_100G光模块L1收光编码设置为C14";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C15 = "Transponder_100G光模块L1收光编码设置为C15";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C16 = "Transponder_100G光模块L1收光编码设置为C16";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C17 = "Transponder_100G光模块L1收光编码设置为C17";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C18 = "Transponder_100G光模块L1收光编码设置为C18";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C19 = "Transponder_100G光模块L1收光编码设置为C19";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C20 = "Transponder_100G光模块L1收光编码设置为C20";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C21 = "Transponder_100G光模块L1收光编码设置为C21";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C22 = "Transponder_100G光模块L1收光编码设置为C22";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C23 = "Transponder_100G光模块L1收光编码设置为C23";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C24 = "Transponder_100G光模块L1收光编码设置为C24";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C25 = "Transponder_100G光模块L1收光编码设置为C25";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C26 = "Transponder_100G光模块L1收光编码设置为C26";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C27 = "Transponder_100G光模块L1收光编码设置为C27";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C28 = "Transponder_100G光模块L1收光编码设置为C28";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C29 = "Transponder_100G光模块L1收光编码设置为C29";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C30 = "Transponder_100G光模块L1收光编码设置为C30";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C31 = "Transponder_100G光模块L1收光编码设置为C31";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C32 = "Transponder_100G光模块L1收光编码设置为C32";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C33 = "Transponder_100G光模块L1收光编码设置为C33";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C34 = "Transponder_100G光模块L1收光编码设置为C34";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C35 = "Transponder_100G光模块L1收光编码设置为C35";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C36 = "Transponder_100G光模块L1收光编码设置为C36";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C37 = "Transponder_100G光模块L1收光编码设置为C37";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C38 = "Transponder_100G光模块L1收光编码设置为C38";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C39 = "Transponder_100G光模块L1收光编码设置为C39";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C40 = "Transponder_100G光模块L1收光编码设置为C40";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C41 = "Transponder_100G光模块L1收光编码设置为C41";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C42 = "Transponder_100G光模块L1收光编码设置为C42";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C43 = "Transponder_100G光模块L1收光编码设置为C43";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C44 = "Transponder_100G光模块L1收光编码设置为C44";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C45 = "Transponder_100G光模块L1收光编码设置为C45";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C46 = "Transponder_100G光模块L1收光编码设置为C46";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C47 = "Transponder_100G光模块L1收光编码设置为C47";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C48 = "Transponder_100G光模块L1收光编码设置为C48";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C49 = "Transponder_100G光模块L1收光编码设置为C49";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C50 = "Transponder_100G光模块L1收光编码设置为C50";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C51 = "Transponder_100G光模块L1收光编码设置为C51";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C52 = "Transponder_100G光模块L1收光编码设置为C52";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C53 = "Transponder_100G光模块L1收光编码设置为C53";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C54 = "Transponder_100G光模块L1收光编码设置为C54";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C55 = "Transponder_100G光模块L1收光编码设置为C55";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C56 = "Transponder_100G光模块L1收光编码设置为C56";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C57 = "Transponder_100G光模块L1收光编码设置为C57";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C58 = "Transponder_100G光模块L1收光编码设置为C58";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C59 = "Transponder_100G光模块L1收光编码设置为C59";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C60 = "Transponder_100G光模块L1收光编码设置为C60";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_C61 = "Transponder_100G光模块L1收光编码设置为C61";

        /// <summary>
        /// The H-code texts here say "发收光", unlike the C-code texts just above.
        /// </summary>
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H13 = "Transponder_100G光模块L1发收光编码设置为H13";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H14 = "Transponder_100G光模块L1发收光编码设置为H14";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H15 = "Transponder_100G光模块L1发收光编码设置为H15";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H16 = "Transponder_100G光模块L1发收光编码设置为H16";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H17 = "Transponder_100G光模块L1发收光编码设置为H17";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H18 = "Transponder_100G光模块L1发收光编码设置为H18";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H19 = "Transponder_100G光模块L1发收光编码设置为H19";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H20 = "Transponder_100G光模块L1发收光编码设置为H20";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H21 = "Transponder_100G光模块L1发收光编码设置为H21";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H22 = "Transponder_100G光模块L1发收光编码设置为H22";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H23 = "Transponder_100G光模块L1发收光编码设置为H23";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H24 = "Transponder_100G光模块L1发收光编码设置为H24";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H25 = "Transponder_100G光模块L1发收光编码设置为H25";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H26 = "Transponder_100G光模块L1发收光编码设置为H26";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H27 = "Transponder_100G光模块L1发收光编码设置为H27";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H28 = "Transponder_100G光模块L1发收光编码设置为H28";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H29 = "Transponder_100G光模块L1发收光编码设置为H29";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H30 = "Transponder_100G光模块L1发收光编码设置为H30";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H31 = "Transponder_100G光模块L1发收光编码设置为H31";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H32 = "Transponder_100G光模块L1发收光编码设置为H32";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H33 = "Transponder_100G光模块L1发收光编码设置为H33";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H34 = "Transponder_100G光模块L1发收光编码设置为H34";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H35 = "Transponder_100G光模块L1发收光编码设置为H35";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H36 = "Transponder_100G光模块L1发收光编码设置为H36";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H37 = "Transponder_100G光模块L1发收光编码设置为H37";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H38 = "Transponder_100G光模块L1发收光编码设置为H38";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H39 = "Transponder_100G光模块L1发收光编码设置为H39";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H40 = "Transponder_100G光模块L1发收光编码设置为H40";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H41 = "Transponder_100G光模块L1发收光编码设置为H41";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H42 = "Transponder_100G光模块L1发收光编码设置为H42";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H43 = "Transponder_100G光模块L1发收光编码设置为H43";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H44 = "Transponder_100G光模块L1发收光编码设置为H44";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H45 = "Transponder_100G光模块L1发收光编码设置为H45";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H46 = "Transponder_100G光模块L1发收光编码设置为H46";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H47 = "Transponder_100G光模块L1发收光编码设置为H47";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H48 = "Transponder_100G光模块L1发收光编码设置为H48";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H49 = "Transponder_100G光模块L1发收光编码设置为H49";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H50 = "Transponder_100G光模块L1发收光编码设置为H50";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H51 = "Transponder_100G光模块L1发收光编码设置为H51";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H52 = "Transponder_100G光模块L1发收光编码设置为H52";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H53 = "Transponder_100G光模块L1发收光编码设置为H53";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H54 = "Transponder_100G光模块L1发收光编码设置为H54";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H55 = "Transponder_100G光模块L1发收光编码设置为H55";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H56 = "Transponder_100G光模块L1发收光编码设置为H56";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H57 = "Transponder_100G光模块L1发收光编码设置为H57";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H58 = "Transponder_100G光模块L1发收光编码设置为H58";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H59 = "Transponder_100G光模块L1发收光编码设置为H59";
        public static String MSG_100G_Transponder_L1_OUTPUT_CODE_SET_H60 = "Transponder_100G光模块L1发收光编码设置为H60";

        public static String MSG_100G_Transponder_FEC_OPEN = "开启FEC";
        public static String MSG_100G_Transponder_FEC_CLOSE = "关闭FEC";
        /// <summary>
        /// Control texts for L1 and C1, open and close.
        /// </summary>
        public static String MSG_100G_Transponder_L1_CONTROL_MODE_SET_OPEN = "Transponder_100G光模块L1发光控制设置为开启";
        public static String MSG_100G_Transponder_C1_CONTROL_MODE_SET_OPEN = "Transponder_100G光模块C1发光控制设置为开启";
        public static String MSG_100G_Transponder_L1_CONTROL_MODE_SET_CLOSE = "Transponder_100G光模块L1发光控制设置为关闭";
        public static String MSG_100G_Transponder_C1_CONTROL_MODE_SET_CLOSE = "Transponder_100G光模块C1发光控制设置为关闭";
        /// <summary>
        /// DOSW route-switch and board-offline texts.
        /// </summary>
        public static String MSG_WORKING_ROUTE_OF_DOSW_IS_SWITCHED_TO_MAIN_ROUTE = "DOSW工作路由切换为主路";
        /// <summary>
        /// DOSW route switch texts, worded like the OLP and OXC route switch texts.
        /// </summary>
        public static String MSG_WORKING_ROUTE_OF_DOSW_IS_SWITCHED_TO_SECOND_ROUTE = "DOSW工作路由切换为备路";
        public static String MSG_DOSW_IS_PULLED_OUT = "DOSW板卡掉线";
        #endregion

        #region 错误字符串
        /// <summary>
        /// Error texts.
        /// </summary>
        public static String ERRMSG_USER_NOT_EXIST = "用户不存在";
        /// <summary>
        /// ERRMSG_ACCOUNT_EXIST is a second text for an existing login account.
        /// </summary>
        public static String ERRMSG_USER_IS_EXISTED = "帐号已存在，请重新输入！";
        public static String ERRMSG_USER_LOCK = "帐号已被锁定";
        /// <summary>
        /// Wrong account or password. ERRMSG_LOGIN_FAILED is a general login failure text.
        /// </summary>
        public static String ERRMSG_LOGIN_FAIL = "帐号密码错误";
        public static String ERRMSG_LOGIN_NOT = "请您先登录系统";
        public static String ERRMSG_ILLEGAL_IMPORT = "请输入合法的字符串";
        /// <summary>
        /// No-permission text.
        /// </summary>
        public static String ERRMSG_ROLE_RIGHT = "您没有权限进行此操作";
        /// <summary>
        /// Generic failure with no punctuation. SUCCESS_REGISTER is its partner and ends with a
        /// full-width exclamation mark.
        /// </summary>
        public static String ERRMSG_REGISTER_FAIL = "操作失败";
        /// <summary>
        /// Empty password text without punctuation. ERRMSG_ACCOUNTNULL is the account counterpart.
        /// </summary>
        public static String ERRMSG_PASSWORDNULL = "密码不能为空";
        public static String ERRMSG_RECORD_NOT_EXISTED = "该记录已不存在";
        /// <summary>
        /// The field name says the start date is later than the end date. The text says the end
        /// date cannot be earlier than the start date, which is the same condition.
        /// </summary>
        public static String ERRMSG_DATEFROM_BIGGERTHAN_DATETO = "查询截止日期不能小于查询开始日期";
        /// <summary>
        /// Digits-only text.
        /// </summary>
        public static String ERRMSG_ISNOT_NUMBER = "只能为数字";
        /// <summary>
        /// Each failure text here pairs with the SUCCESS_ field of the same suffix, for example
        /// ERRMSG_DELETE with SUCCESS_DELETE.
        /// </summary>
        public static String ERRMSG_ADD = "添加失败！";
        public static String ERRMSG_EDIT = "修改失败！";
        public static String ERRMSG_DELETE = "删除失败！";
        public static String ERRMSG_SUBMIT = "提交失败！";
        public static String ERRMSG_CONNECT = "连接失败！";
        /// <summary>
        /// Has no subject, so it can follow a name. For example, MSG_CITY_NAME + ERRMSG_EXISTED
        /// gives 城市名称已存在！.
        /// </summary>
        public static String ERRMSG_EXISTED = "已存在！";
        public static String ERRMSG_UNIT_MAX = "网元个数已达上限！";
        /// <summary>
        /// Select-one-record text.
        /// </summary>
        public static String ERRMSG_SELECT_ONE_RECORD = "请选择一条信息！";
        /// <summary>
        /// Same text as ERRMSG_ADMIN_DELETE except for the exclamation mark (full-width here, ASCII
        /// there).
        /// </summary>
        public static String ERRMSG_ADMIN_CAN_DELETE = "admin不能删除！";
        /// <summary>
        /// ASCII question marks. MSG_WANT_DELETE_SELECTED_INFORMATION holds the same delete text
        /// with a full-width mark.
        /// </summary>
        public static String ERRMSG_WANT_DELETE_SELECTED = "确定要删除所选信息?";
        public static String ERRMSG_WANT_RESTORE_SELECTED = "确定要还原所选备份?";
        /// <summary>
        /// Required-field texts for the user form.
        /// </summary>
        public static String ERRMSG_SELECT_USER_TYPE = "请选择用户类型！";
        public static String ERRMSG_FILL_IN_ACCOUNT = "请填写登录帐号！";
        public static String ERRMSG_FILL_IN_USER_NAME = "请填写用户姓名！";
        /// <summary>
        /// Old password wrong, then new passwords that differ.
        /// </summary>
        public static String ERRMSG_OLD_PASSWORD_FAIL = "原密码不正确，请重新输入！";
        public static String ERRMSG_TWICE_PASSWORD_DIFFERENT = "两次输入的新密码不一致，请重新输入！";        
        /// <summary>
        /// Selection errors for each level of the tree, plus a generic node.
        /// </summary>
        public static String ERRMSG_SELECT_ONE_CITY = "请选择一个城市！";
        public static String ERRMSG_SELECT_ONE_ROOM = "请选择一个机房！";
        public static String ERRMSG_SELECT_ONE_UNIT = "请选择一个网元！";
        public static String ERRMSG_SELECT_ONE_BOARD = "请选择一个板卡！";
        public static String ERRMSG_SELECT_CONNECT_BOARD = "请选择对连板卡！";
        public static String ERRMSG_SELECT_ONE_NODE = "请选择一个结点！";
        /// <summary>
        /// City code is 3 digits, 000 to 999, so 1000 values. Room, unit and board codes are 2
        /// digits, 00 to 99, so 100 values each, with 02 as the sample given.
        /// </summary>
        public static String ERRMSG_CITY_CODE_DIGIT_3 = "城市代码为3位数，可任意填写000~999之间的数字！";
        public static String ERRMSG_ROOM_CODE_DIGIT_2 = "机房代码为2位数，可任意填写00~99之间的数字，比如02！";
        public static String ERRMSG_UNIT_CODE_DIGIT_2 = "网元代码为2位数，可任意填写00~99之间的数字，比如02！";
        public static String ERRMSG_BOARD_CODE_DIGIT_2 = "板卡代码为2位数，可任意填写00~99之间的数字，比如02！";        
        /// <summary>
        /// Duplicate code or description, one text per level.
        /// </summary>
        public static String ERRMSG_CITY_CODE_OR_DESCRIPTION_IS_EXISTED = "城市代码或城市描述已存在！";
        public static String ERRMSG_ROOM_CODE_OR_DESCRIPTION_IS_EXISTED = "机房代码或机房描述已存在！";
        public static String ERRMSG_UNIT_CODE_OR_DESCRIPTION_IS_EXISTED = "网元代码或网元描述已存在！";
        public static String ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED = "板卡代码或板卡描述已存在！";
        /// <summary>
        /// 卡槽位置重复 (duplicate slot position). ERRMSG_SLOT_HAS_EXIST is a second wording about an
        /// existing slot, with an ASCII mark.
        /// </summary>
        public static String ERRMSG_SLOT_IS_EXISTED = "卡槽位置重复！";
        /// <summary>
        /// ERRMSG_SLOT_HAS_GREATER is a second wording about exceeding the slot count, with no
        /// punctuation.
        /// </summary>
        public static String ERRMSG_SLOT_COUNT_MAX = "板卡槽位数超出网元的槽位总数！";
        /// <summary>
        /// Database exists or does not exist.
        /// </summary>
        public static String ERRMSG_DATABASE_EXISTED = "数据库已存在！";
        public static String ERRMSG_DATABASE_NOT_EXISTED = "数据库不存在,请建立数据库！";        
        /// <summary>
        /// Same text as MSG_EVENT_CONFIRMED.
        /// </summary>
        public static String ERRMSG_EVENT_CONFIRMED = "事件已确认！";
        /// <summary>
        /// Same text as MSG_SOURCE_NOT_EXIST.
        /// </summary>
        public static String ERRMSG_ALARM_SOURCE_NOT_EXISTED = "告警源已不存在！";
        public static String ERRMSG_BOARD_TYPE_FAIL = "板卡类型不正确！";
        public static String ERRMSG_UNIT_WITHOUT_BOARD = "此网元无板卡！";
        /// <summary>
        /// R1 and R2 alarm threshold errors. MSG_SET_ALARM_R1 and MSG_SET_ALARM_R2 are the prompts
        /// for the same values.
        /// </summary>
        public static String ERRMSG_FILL_ALARM_R1_FAIL = "R1告警门限输入值非法！";
        public static String ERRMSG_FILL_ALARM_R2_FAIL = "R2告警门限输入值非法！";
        /// <summary>
        /// Only the TX, R1-switch and R2-switch messages state the range, -50 to 23 dBm. The R1 and
        /// R2 alarm messages do not.
        /// </summary>
        public static String ERRMSG_FILL_ALARM_TX_FAIL = "TX告警门限输入值非法！TX告警门限值范围应为-50dbm~23dbm";
        /// <summary>
        /// The text writes dbm in lower case. For example, -60 lies outside the -50 to 23 range it
        /// gives.
        /// </summary>
        public static String ERRMSG_FILL_CHANGE_R1_FAIL = "R1切换门限输入值非法！切换门限输入范围应为-50dbm~23dbm";
        public static String ERRMSG_FILL_CHANGE_R2_FAIL = "R2切换门限输入值非法！切换门限输入范围应为-50dbm~23dbm";
        /// <summary>
        /// The written ranges are 1 to 999 min in MSG_CHANGEBACK_RANGE and 1 to 999 s in
        /// MSG_CHANGE_RANGE.
        /// </summary>
        public static String ERRMSG_FILL_CHANGEBACK_DELAY_FAIL = "回切延时输入值非法！";
        public static String ERRMSG_FILL_CHANGE_DELAY_FAIL = "切换延时输入值非法！";
        /// <summary>
        /// Database operation failures. The SUCCESS_ texts with the same suffix are their partners.
        /// </summary>
        public static String ERRMSG_EXPORT_DATABASE = "导出数据库失败！";
        public static String ERRMSG_INIT_DATABASE = "初始化数据库失败！";
        public static String ERRMSG_IMPORT_DATABASE = "导入数据库失败！";
        /// <summary>
        /// Empty account text.
        /// </summary>
        public static String ERRMSG_ACCOUNTNULL = "登录帐号不能为空！";
        /// <summary>
        /// Same words as MSG_VERIFY_ACCOUNT_INFO and MSG_SAVE_LOGIN_INFO, but without the ellipsis.
        /// </summary>
        public static String ERRMSG_VERIFING_ACCOUNT_INFORMATION = "验证帐号信息";
        public static String ERRMSG_SAVING_LOGIN_INFORMATION = "保存登录信息";
        /// <summary>
        /// General login failure text.
        /// </summary>
        public static String ERRMSG_LOGIN_FAILED = "用户登录失败";
        /// <summary>
        /// Ends with an ASCII exclamation mark.
        /// </summary>
        public static String ERRMSG_USER_EDIT = "用户编辑失败!";
        public static String ERRMSG_ADMIN_DELETE = "admin不能删除!";
        /// <summary>
        /// Login account already exists.
        /// </summary>
        public static String ERRMSG_ACCOUNT_EXIST = "此登录帐号已存在！";
        /// <summary>
        /// These CANFULL fields hold cannot-be-empty texts.
        /// </summary>
        public static String ERRMSG_CITYDESCRIPTION_CANFULL = "城市描述不能为空！";
        /// <summary>
        /// IP empty and IP already existing.
        /// </summary>
        public static String ERRMSG_IP_CANFULL = "IP地址不能为空！";
        public static String ERRMSG_IP_EXIST = "IP地址已存在！";
        public static String ERRMSG_UNITDESCRIPTION_CANFULL = "网元描述不能为空！";
        public static String ERRMSG_BOARDDESCRIPTION_CANFULL = "板卡描述不能为空!";
        /// <summary>
        /// Slot already exists, with an ASCII mark.
        /// </summary>
        public static String ERRMSG_SLOT_HAS_EXIST = "槽位已存在!";
        public static String ERRMSG_SLOT_HAS_GREATER = "所在槽位大于机箱的槽位数";
        /// <summary>
        /// Range is -30 to 0 dBm.
        /// </summary>
        public static String ERRMSG_INPUT_ALARM_THRESHOLD = "输入告警门限范围应为-30dBm~0dBm";
        /// <summary>
        /// Generic invalid input, with an ASCII mark.
        /// </summary>
        public static String ERRMSG_INPUT_VALUE_ILLEGAL = "输入值非法!";
        #endregion

        #region 正确字符串
        /// <summary>
        /// Success texts that pair with the error texts above, for example SUCCESS_ADD with
        /// ERRMSG_ADD.
        /// </summary>
        public static String SUCCESS_REGISTER = "操作成功！";
        public static String SUCCESS_ADD = "添加成功！";
        public static String SUCCESS_EDIT = "修改成功！";
        public static String SUCCESS_DELETE = "删除成功！";
        public static String SUCCESS_SUBMIT = "提交成功！";   
        public static String SUCCESS_CONNECT = "连接成功！";        
        public static String SUCCESS_EXPORT_DATABASE = "导出数据库成功！";
        public static String SUCCESS_INIT_DATABASE = "初始化数据库成功！";
        public static String SUCCESS_IMPORT_DATABASE = "导入数据库成功！";
        
        /// <summary>
        /// Success partner of MSG_DATABASE_CONNECT_FAIL. SUCCESS_CONNECT is the shorter connection
        /// success text.
        /// </summary>
        public static String SUCCESS_DATABASE_CONNECT_SUCCESS = "数据库连接成功！";
        #endregion

    }
}

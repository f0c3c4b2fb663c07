using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.F01用户管理;
using MonitorOnline.F02系统配置;
using MonitorOnline.F03统计查询;
using MonitorOnline.F04告警管理;
using MonitorOnline.F05设备监控;
using MonitorOnline.F07光缆资源配置;
using SystemResources;
using DataDictionary;
using MonitorOnline.Properties;

namespace MonitorOnline
{
    /// <summary>
    /// Holds both the hand-written logic and the designer layout in one class. The constructor
    /// never calls InitializeComponent itself; only LoadLogin does, after both of its dialogs
    /// return OK, so every control field is null before that point.
    /// </summary>
    public class MainForm : Form
    {
        #region 委托
        /// <summary>
        /// These delegate types let worker threads pass UI methods to Invoke and BeginInvoke:
        /// dgShowTree matches UpdateTreeMachine, dgUpdateTime matches UpdateTime, dgUpdateTree
        /// matches InitTree, dgShowAlarm matches DoShowAlarm and dgShowMonitor matches UpdateForm.
        /// </summary>
        public delegate void HideForm();
        public delegate void dgShowTree(int MachineID,int State);
        public delegate void dgUpdateTime();
        public delegate void dgUpdateTree();
        public delegate void dgShowAlarm();
        public delegate void dgShowMonitor();

        #endregion

        #region 全局变量

        /// <summary>
        /// 全局变量，服务
        /// </summary>
        public static MonitorService.ServerService Servers = new MonitorService.ServerService();
        /// <summary>
        /// 是否允许显示监控
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// 是否允许修改时间
        /// </summary>
        public bool switchUpdateTime = true;
        /// <summary>
        /// 监控一级告警
        /// </summary>
        private int AlarmCount1 = 0;
        /// <summary>
        /// 监控二级告警
        /// </summary>
        private int AlarmCount2 = 0;
        /// <summary>
        /// 监控三级告警
        /// </summary>
        private int AlarmCount3 = 0;
        /// <summary>
        /// 界面告警记录的最大记录时间
        /// </summary>
        DateTime? MaxTime = null;
        /// <summary>
        /// 告警记录排序语句
        /// </summary>
        private string strSort = " EventTime desc ";
        /// <summary>
        /// 保存当前是加载时间
        /// </summary>
        Thread tUpdateTime;
        /// <summary>
        /// 保存当前告警读秒线程
        /// </summary>
        Thread tAlarm;
        /// <summary>
        /// 保存当前监控线程
        /// </summary>
        Thread tMonitor;
        /// <summary>
        /// 保存当前服务线程
        /// </summary>
        Thread tServer;
        /// <summary>
        /// 保存当前页面的事件页面
        /// </summary>
        private F0505实时事件 F0505;
        /// <summary>
        /// 保存当前页面的网络拓扑页面
        /// </summary>
        private F0503设备拓扑 F0503;
        /// <summary>
        /// Static mailer shared by the whole program. InitMemory starts it only after ConstData
        /// holds the event levels and the mail table, and if any earlier step in InitMemory throws,
        /// Start is not called at all.
        /// </summary>
        public static SendMail.Sendmail SendMail = new SendMail.Sendmail();
        /// <summary>
        /// Map view for the tp光缆监测 tab. It stays null until the first Map_Click, and the left-click
        /// branch of tv树_NodeMouseClick passes room data to it only once it exists.
        /// </summary>
        private F0521光缆监控 F0521Cable;
        /// <summary>
        /// 保存当前页面的状态数量监控页面
        /// </summary>
        private F0504状态监控 F0504;
        /// <summary>
        /// 保存当前页面的最新事件页面
        /// </summary>
        private F0506最新事件 F0506;
        /// <summary>
        /// 保存当前页面的设备监控页面
        /// </summary>
        private F0500机箱监控 F0500;
        /// <summary>
        /// Chassis window for 16-slot machines. F0500 covers one and two slots and F0513 covers
        /// eight. Each of the three fields holds at most one window, and opening another machine of
        /// the same kind disposes the old window and replaces it.
        /// </summary>
        private F0500机箱监控4U F05001;
        private F0513机箱监控2U F0513;
        /// <summary>
        /// 当前选中的树节点
        /// </summary>
        private TreeNode tnSelect1;
        #endregion
        #region 窗口事件
        /// <summary>
        /// 窗口初始化事件
        /// </summary>
        public MainForm()
        {

            // The database connection dialog runs before anything else, so the login and the
            // services that follow read the connection it sets.
            if (MessageBox.Show(DataDefine.MSG_CONNECT_DATABASE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {

                // The connection dialog is modal. Only an OK result leads on to LoadLogin, and any
                // other result, including closing the dialog, goes to CloseForm.
                F02系统配置.F0209数据库连接 F0209 = new F02系统配置.F0209数据库连接();
                DialogResult dr = F0209.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    LoadLogin();
                }
                else
                {
                    CloseForm();
                }
            }
            else
            {
                CloseForm();
            }

            // This runs only after LoadLogin has called InitializeComponent. Every other path goes
            // through CloseForm, which kills the process before these menu items could be touched
            // while still null.
            this.tsmiEDFA.Visible = false;
            // These twelve history entries are hidden at every start, whatever the user type.
            // Together with the items the designer already hides, this leaves tsmiOLP as the only
            // visible entry under tsmi历史记录. The hidden items keep their Click handlers wired.
            this.中间级EDFA.Visible = false;
            this.tsmiOEO.Visible = false;
            this.拉曼.Visible = false;
            this.oEO100GToolStripMenuItem.Visible = false;
            this.soaToolStripMenuItem.Visible = false;
            this.yEDFAToolStripMenuItem.Visible = false;
            this.gMUXponderToolStripMenuItem.Visible = false;
            this.双路EDFAToolStripMenuItem.Visible = false;
            this.dSOAToolStripMenuItem.Visible = false;
            this.gMuxponderToolStripMenuItem1.Visible = false;
            this.gTransponderToolStripMenuItem.Visible = false;
            
        }

        /// <summary>
        /// Runs the MAC check, then login, then builds the UI and starts the background pollers.
        /// Cancelling either dialog ends the process.
        /// </summary>
        public void LoadLogin()
        {

            // The MAC dialog is the first gate after the database connection. Its result alone
            // decides whether the login dialog is shown at all.
            MAC地址验证 MAC = new MAC地址验证();
            DialogResult dMAC = MAC.ShowDialog();
            if (dMAC == DialogResult.OK)
            {
                Login F0100 = new Login();
                DialogResult dr = F0100.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    // Controls must exist before the worker threads start, because those threads
                    // marshal updates onto them through Invoke and BeginInvoke.
                    InitializeComponent();
                    // Loads settings and starts the monitoring service off the UI thread, so login
                    // does not block on the database or the network.
                    tServer = new Thread(InitMemory);
                    // InitMemory runs once on this thread, and then the thread ends. The monitor
                    // and alarm threads start right after it without waiting, so their first
                    // passes may run before the service and the ConstData settings are loaded.
                    tServer.Start();
                    tMonitor = new Thread(DoShowMonitor);
                    tMonitor.Start();
                    tAlarm = new Thread(InvokeShowAlarm);
                    // InvokeShowAlarm tests ConstData.InterfaceAlarmSwitch on every pass. Until
                    // InitMemory has parsed that setting, this thread sees whatever value the
                    // field held before.
                    tAlarm.Start();
                    // InitForm must run before InitTree and before a user switch, because it
                    // creates F0505, F0503 and F0504. Later handlers call into them without a null
                    // check.
                    InitForm();
                    // Runs on the UI thread here. Later rebuilds triggered by the service go
                    // through InvokInitTree, because they arrive on another thread.
                    InitTree();
                    // Fills the status bar and starts the one-second clock thread. The user-switch
                    // handler and the database import call it again later.
                    InitStatus();
                    // Applies the enabled states for LoginInfo.Loginer.UserType. It must follow
                    // InitializeComponent, because it writes to menu and toolbar items directly.
                    InitLoginerPower();

                    // The service raises this when it changes a machine or board. InvokInitTree
                    // marshals the rebuild onto the UI thread.
                    Servers.OnUpdateBoard += InvokInitTree;

                    #region 初始化标题

                    #region 设置语言


                    // Every caption below comes from DataDefine. The designer text remains only on
                    // controls not listed here, such as the map menu, the cable and fiber context
                    // items, and the tabs that handlers open later with fixed captions.
                    tsmi系统.Text = DataDefine.MSG_SYSTEM_MANAGE;
                    tsmi修改密码.Text = DataDefine.MSG_EDIT_PASSWORD;
                    tsmi切换用户.Text = DataDefine.MSG_CHANGE_USER;
                    tsmi锁定系统.Text = DataDefine.MSG_SYSTEM_LOCK;
                    this.tsmi记录间隔时间设置.Text = DataDefine.MSG_RECORD_INTERVAL_TIME_CONFIG;
                    this.邮箱配置.Text = DataDefine.MSG_MAILBOX_CONFIGURATION;
                    tsmi退出系统.Text = DataDefine.MSG_SYSTEM_QUIT;
                    tsmi用户.Text = DataDefine.MSG_USER_MANAGE;
                    tsmi配置.Text = DataDefine.MSG_SYSTEM_CONFIG;
                    tsmi告警.Text = DataDefine.MSG_ALARM_MANAGE;
                    tsmi当前告警.Text = DataDefine.MSG_ALARM_NOW;
                    tsmi历史告警.Text = DataDefine.MSG_ALARM_HISTORY;
                    tsmi告警配置.Text = DataDefine.MSG_ALARM_CONFIG;
                    tsmi统计.Text = DataDefine.MSG_COUNT;
                    tsmi历史记录.Text = DataDefine.MSG_HISTORY_RECORD;
                    tsmiEDFA.Text = DataDefine.MSG_EDFA_HISTORY;
                    this.中间级EDFA.Text = DataDefine.MSG_INTERMEDIATE_STAGE_EDFA_HISTORY;
                    tsmi操作记录.Text = DataDefine.MSG_OPERATION_RECORD;
                    this.发件人地址.Text = DataDefine.MSG_SENDER_MAIL_ADDRESS;
                    this.收件人地址.Text = DataDefine.MSG_RECIPIENT_MAIL_ADDRESS;


                    tsmi数据安全.Text = DataDefine.MSG_DATA_SECURITY;
                    this.tsmi数据库自动备份设置.Text = DataDefine.MSG_DATABASE;
                    tsmi初始化数据库.Text = DataDefine.MSG_INIT_DATABASE;
                    tsmi导出数据库.Text = DataDefine.MSG_EXPORT_DATABASE;
                    tsmi导入数据库.Text = DataDefine.MSG_IMPORT_DATABASE;

                    this.tsmi光缆资源管理.Text = DataDefine.MSG_MANAGEMENT_OF_CABLE_RESOURCES;
                    this.tsmi光缆资源配置.Text = DataDefine.MSG_CONFIGURATION_OF_CABLE_RESOURCES;
                    this.tsmi光缆损耗历史记录.Text = DataDefine.MSG_CABLE_LOSS_HISTORY;
                    this.tsmi光缆损耗曲线图.Text = DataDefine.MSG_CABLE_LOSS_CURVE;
                    this.tsmiOPD历史记录.Text = DataDefine.MSG_OPD_HISTORY;
                    this.tsmiLSU历史记录.Text = DataDefine.MSG_LSU_HISTORY;

                    tsmi帮助.Text = DataDefine.MSG_HELP;
                    网管软件使用手册.Text = DataDefine.MSG_USER_MANUAL;
                    关于.Text = DataDefine.MSG_ABOUT;

                    label1.Text = DataDefine.MSG_NET_TOPOLOGY_TREE;
                    tp设备拓扑.Text = DataDefine.MSG_DEVICE_TOPOLOGY;

                    tsb搜索网元.ToolTipText = DataDefine.MSG_SEARCH_UNIT;
                    tsb添加网元.ToolTipText = DataDefine.MSG_ADD_UNIT;
                    tsb删除网元.ToolTipText = DataDefine.MSG_DELETE_UNIT;
                    tsb编辑网元.ToolTipText = DataDefine.MSG_EDIT_UNIT;
                    tsb添加板卡.ToolTipText = DataDefine.MSG_ADD_BOARD;
                    tsb删除板卡.ToolTipText = DataDefine.MSG_DELETE_BOARD;
                    tsb编辑板卡.ToolTipText = DataDefine.MSG_EDIT_BOARD;
                    tsb退出系统.ToolTipText = DataDefine.MSG_SYSTEM_QUIT;
                    tsb锁定系统.ToolTipText = DataDefine.MSG_SYSTEM_LOCK;
                    tsb开启告警音.ToolTipText = DataDefine.MSG_CLOSE_SOUND;

                    tp设备拓扑.Text = DataDefine.MSG_DEVICE_TOPOLOGY;
                    // Replaces the designer filter of the restore dialog that tsmi导入数据库_Click
                    // opens.
                    ofdRestoreFile.Filter = DataDefine.MSG_FILE_TYPE;
                    // The tooltips pair with the mapping in UpdateForm: btnLevel4 shows the 紧急
                    // count, btnLevel3 the 严重 count and btnLevel2 the 一般 count.
                    btnLevel4.ToolTipText = DataDefine.MSG_ALARM_FOUR;
                    btnLevel3.ToolTipText = DataDefine.MSG_ALARM_THREE;
                    btnLevel2.ToolTipText = DataDefine.MSG_ALARM_TWO;
                    // The title is fixed in English here and overrides the designer text.
                    this.Text = "Optical Transport Network Management System";
                    // The context-menu captions come from DataDefine too. cmd1 holds
                    // 查看网元ToolStripMenuItem and 网元编辑, and cmd2 holds 板卡编辑.
                    this.查看网元ToolStripMenuItem.Text = DataDefine.MSG_VIEW_UNIT;
                    this.网元编辑.Text = DataDefine.MSG_EDIT_UNIT;
                    this.板卡编辑.Text = DataDefine.MSG_EDIT_BOARD;
                    #endregion
                    #endregion
                }
                else
                {
                    // A cancelled login ends the process before any control or worker thread has
                    // been created.
                    CloseForm();
                }
            }
            else
            {
                CloseForm();
            }
        }



        #endregion

        #region 菜单事件

        #region 系统管理

        /// <summary>
        /// 用户管理点击事件
        /// </summary>
        private void tsmi用户_Click(object sender, EventArgs e)
        {
            // Opens the user dialog modally. Nothing on the main form is refreshed when it closes,
            // so changes to the current account show only after a user switch.
            F0101用户管理 F0101 = new F0101用户管理();
            F0101.ShowDialog();
        }

        /// <summary>
        /// 修改密码单机事件
        /// </summary>
        private void tsmi修改密码_Click(object sender, EventArgs e)
        {
            // Modal password dialog. The status bar and the permissions are left as they are
            // afterwards.
            F0103修改密码 F0103 = new F0103修改密码();
            F0103.ShowDialog();
        }

        /// <summary>
        /// 系统配置点击事件
        /// </summary>
        private void tsmi配置_Click(object sender, EventArgs e)
        {
            // The tree and the topology lines are rebuilt after the modal dialog, whatever it
            // returned, so both reflect the database as it is now.
            F0201系统配置 F0201 = new F0201系统配置();
            F0201.ShowDialog();
            InitTree();
            if (F0503 != null)
            {
                F0503.InitLine();
            }
        }

        #endregion

        #region 告警

        /// <summary>
        /// 当前告警单击事件
        /// </summary>
        private void tsmi当前告警_Click(object sender, EventArgs e)
        {
            // Views are looked up by TabPage.Name, so each one is open at most once. A second
            // click while the page exists does nothing, not even select it. Once the page is no
            // longer in tcMain, the next click builds a fresh view.
            if (!tcMain.TabPages.ContainsKey("tp当前告警"))
            {
                F0401当前告警 F0401 = new F0401当前告警();
                F0401.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp当前告警";
                // Tab captions in these handlers are fixed strings, not DataDefine texts, so they
                // do not follow the language setting applied in LoadLogin.
                tp.Text = "Current alarm";
                tp.Controls.Add(F0401);
                tcMain.TabPages.Add(tp);
                F0401.Show();
                tcMain.SelectedTab = tp;
            }
        }

        /// <summary>
        /// 历史告警单击事件
        /// </summary>
        private void tsmi历史告警_Click(object sender, EventArgs e)
        {
            // Same single-instance pattern, keyed by the page name "tp历史告警".
            if (!tcMain.TabPages.ContainsKey("tp历史告警"))
            {
                F0402历史告警 F0402 = new F0402历史告警();
                F0402.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp历史告警";
                tp.Text = "History alarm";
                tp.Controls.Add(F0402);
                tcMain.TabPages.Add(tp);
                F0402.Show();
                tcMain.SelectedTab = tp;
            }
        }

        #endregion

        #region 历史记录

        /// <summary>
        /// OLP历史记录点击事件
        /// </summary>
        private void tsmiOLP_Click(object sender, EventArgs e)
        {
            // Page names must stay unique per view. Both this check and the page removal in
            // tsmi切换用户_Click go by Name.
            if (!tcMain.TabPages.ContainsKey("tpOLP"))
            {
                F0302历史记录 F0302 = new F0302历史记录();
                F0302.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOLP";
                tp.Text = "History record of OLP";
                tp.Controls.Add(F0302);
                tcMain.TabPages.Add(tp);
                F0302.Show();
                tcMain.SelectedTab = tp;
            }
        }

        /// <summary>
        /// EDFA历史记录点击事件
        /// </summary>
        private void tsmiEDFA_Click(object sender, EventArgs e)
        {
            // The page name here, "tp小型化EDFA", differs from the menu item's name. The check uses
            // only the page name set below.
            if (!tcMain.TabPages.ContainsKey("tp小型化EDFA"))
            {
                F0302历史记录EDFA F0302 = new F0302历史记录EDFA();
                F0302.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp小型化EDFA";
                tp.Text = "History record of EDFA";
                tp.Controls.Add(F0302);
                tcMain.TabPages.Add(tp);
                F0302.Show();
                tcMain.SelectedTab = tp;
            }
        }

        

        #endregion

        #region 操作记录

        /// <summary>
        /// 操作记录单机事件
        /// </summary>
        private void tsmi操作记录_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp操作记录"))
            {
                // Opens the operation-record view as a single tab, like the other tab handlers.
                F0303操作记录 F0303 = new F0303操作记录();
                F0303.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp操作记录";
                tp.Text = "Operation record";
                tp.Controls.Add(F0303);
                tcMain.TabPages.Add(tp);
                F0303.Show();
                tcMain.SelectedTab = tp;
            }
        }

        #endregion

        #region 帮助

        private void tsmi帮助_Click(object sender, EventArgs e)
        {
            try
            {
                // The manual path is fixed under the Help folder of the program folder.
                // Process.Start opens the file with the program the system associates with it. Any
                // failure, such as a missing file or no associated viewer, is shown as the
                // exception text instead of ending the process.
                string FilePath = Application.StartupPath + "\\Help\\Software User Manual of MonitorOnline.pdf";
                Process.Start(FilePath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        #endregion

        #endregion

        #region 工具栏点击事件

        /// <summary>
        /// 切换登录工具栏事件
        /// </summary>
        private void tsmi切换用户_Click(object sender, EventArgs e)
        {
            // The main form is hidden while the login dialog is up. The worker threads keep
            // running, and DoShowAlarm keeps the existing pop-up as long as the form is not
            // visible.
            Hide();
            M_Operate BLL = new M_Operate();
            // Logs operation code 1 before the switch. MainForm_FormClosed logs the same code.
            BLL.RecordOperate(0, 1);
            Login F0100 = new Login();
            // Unlike both lock handlers, this login leaves the account box editable, so a
            // different account may sign in.
            F0100.IsLock = false;
            DialogResult dr = F0100.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // After a successful switch, the status bar, the permissions of this form and the
                // permissions of F0505 are refreshed for the new account.
                InitStatus();
                InitLoginerPower();
                F0505.InitLoginerPower();
                // The page collection is copied to an ArrayList first, because detaching pages
                // while enumerating tcMain.TabPages itself would change the collection under the
                // loop. Every page except the topology tab and the map tab is emptied and detached
                // by setting Parent to null, so the new user starts with only those two.
                foreach (TabPage tp in new System.Collections.ArrayList(tcMain.TabPages))
                {
                    if (tp.Name != "tp设备拓扑" && tp.Name != "tp光缆监测")
                    {
                        tp.Controls.Clear();
                        tp.Parent = null;
                    }
                }
                // The form is shown again before the pop-up is rebuilt, so this.Width and
                // this.Height give the size of the visible form for the placement.
                Show();
                if (ConstData.InterfaceAlarmSwitch == 1)
                {
                    try
                    {
                        // The empty catch covers the case where no pop-up exists yet. Calling
                        // Dispose on a null F0506 throws, and the handler then just creates a
                        // fresh one.
                        F0506.Dispose();
                    }
                    catch
                    { }
                    F0506 = new F0506最新事件();
                    F0506.Location = new Point(this.Width - F0506.Width - 50, this.Height - F0506.Height - 50);
                    F0506.Show();
                }
            }
            else
            {

                // Cancelling the login ends the process. There is no way back to the previous
                // user.
                CloseForm();
            }
        }

        /// <summary>
        /// 锁定系统工具栏事件
        /// </summary>
        private void tsmi锁定系统_Click(object sender, EventArgs e)
        {
            Hide();
            Login F0100 = new Login();
            F0100.IsLock = true;
            // The account box is filled with the current account and disabled, so only that
            // account can unlock the form.
            F0100.tbAccount.Text = LoginInfo.Loginer.UserAccount;
            F0100.tbAccount.Enabled = false;
            DialogResult dr = F0100.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Show();
                // As after a user switch, the pop-up is rebuilt only when
                // ConstData.InterfaceAlarmSwitch is 1.
                if (ConstData.InterfaceAlarmSwitch == 1)
                {
                    try
                    {
                        F0506.Dispose();
                    }
                    catch
                    { }
                    F0506 = new F0506最新事件();
                    F0506.Location = new Point(this.Width - F0506.Width - 50, this.Height - F0506.Height - 50);
                    F0506.Show();
                }
            }
            else
            {
                // Cancelling the unlock dialog ends the process instead of leaving the form
                // hidden.
                CloseForm();

            }
        }

        /// <summary>
        /// 退出系统工具栏事件
        /// </summary>
        private void tsmi退出系统_Click(object sender, EventArgs e)
        {
            CloseForm();

        }

        private void tsmi告警配置_Click(object sender, EventArgs e)
        {
            // Modal alarm configuration dialog. This form loads the ConstData event levels only in
            // InitMemory, so they are not reloaded after it closes.
            F0403告警配置 F0403 = new F0403告警配置();
            F0403.ShowDialog();
        }

        #endregion

        #region  公共方法

        /// <summary>
        /// UserType 3 enables everything, 2 enables everything except user management, and 1 is
        /// read-only. Any other value leaves the menu and toolbar states as they were.
        /// </summary>
        public void InitLoginerPower()
        {
            // UserType is read through .Value, so an account whose UserType has no value throws
            // here instead of falling through the switch.
            switch (LoginInfo.Loginer.UserType.Value)
            {
                // Each case sets the same fourteen items, so a new guarded item needs a line in
                // all three cases. Export, 查看网元ToolStripMenuItem and the cable and fiber context
                // items are not in the list, so every user type can reach them.
                case 3:
                    this.tsmi用户.Enabled = true;
                    this.tsmi配置.Enabled = true;
                    this.tsb搜索网元.Enabled = true;
                    this.tsb添加网元.Enabled = true;
                    this.tsb编辑网元.Enabled = true;
                    this.tsb删除网元.Enabled = true;
                    this.tsb添加板卡.Enabled = true;
                    this.tsb删除板卡.Enabled = true;
                    this.tsb编辑板卡.Enabled = true;
                    this.tsmi初始化数据库.Enabled = true;
                    this.tsmi导入数据库.Enabled = true;
                    this.网元编辑.Enabled = true;
                    this.板卡编辑.Enabled = true;
                    this.邮箱配置.Enabled = true;
                    break;
                case 2:
                    this.tsmi用户.Enabled = false;
                    this.tsmi配置.Enabled = true;
                    this.tsb搜索网元.Enabled = true;
                    this.tsb添加网元.Enabled = true;
                    this.tsb编辑网元.Enabled = true;
                    this.tsb删除网元.Enabled = true;
                    this.tsb添加板卡.Enabled = true;
                    this.tsb删除板卡.Enabled = true;
                    this.tsb编辑板卡.Enabled = true;
                    this.tsmi初始化数据库.Enabled = true;
                    this.tsmi导入数据库.Enabled = true;
                    this.网元编辑.Enabled = true;
                    this.板卡编辑.Enabled = true;
                    this.邮箱配置.Enabled = true;
                    break;
                case 1:
                    this.tsmi用户.Enabled = false;
                    this.tsmi配置.Enabled = false;
                    this.tsb搜索网元.Enabled = false;
                    this.tsb添加网元.Enabled = false;
                    this.tsb编辑网元.Enabled = false;
                    this.tsb删除网元.Enabled = false;
                    this.tsb添加板卡.Enabled = false;
                    this.tsb删除板卡.Enabled = false;
                    this.tsb编辑板卡.Enabled = false;
                    this.tsmi初始化数据库.Enabled = false;
                    this.tsmi导入数据库.Enabled = false;
                    this.网元编辑.Enabled = false;
                    this.板卡编辑.Enabled = false;
                    this.邮箱配置.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// 初始化监控参数
        /// </summary>
        private void InitMemory()
        {
            // All steps share one try block. The first exception skips every later step, including
            // SendMail.Start and Servers.InitServer, and the thread ends without any message.
            try
            {
                // The automatic backup (ServerService.Record) reads its folder and time from
                // ConstData; F0215 stores them in M_Backup.
                DataSet dsBackup = new M_Backup().GetList("");
                // Only the first backup row is used. An empty table leaves ConstData.path and
                // ConstData.date as they were.
                if (dsBackup.Tables[0].Rows.Count > 0)
                {
                    ConstData.path = dsBackup.Tables[0].Rows[0]["FilePath"].ToString();
                    ConstData.date = dsBackup.Tables[0].Rows[0]["BackupData"].ToString();
                }
                #region 记录时间设置参数
                // Each setting is parsed with TryParse, so a value that is not a whole number
                // stores 0 in its ConstData field. A key missing from appSettings gives null, and
                // calling ToString on it throws, which ends the whole method through the catch.
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeOLP"].ToString(), out ConstData.RecordTimeOLP);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeEDFA"].ToString(), out ConstData.RecordTimeEDFA);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeOEO"].ToString(), out ConstData.RecordTimeOEO);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeOXC"].ToString(), out ConstData.RecordTimeOXC);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeLSU"].ToString(), out ConstData.RecordTimeLSU);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeOPD"].ToString(), out ConstData.RecordTimeOPD);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeVOA"].ToString(), out ConstData.RecordTimeVOA);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeLoss"].ToString(), out ConstData.RecordTimeLoss);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeRaman"].ToString(), out ConstData.RecordTimeRaman);
                int.TryParse(ConfigurationManager.AppSettings["RecordTime100GOEO"].ToString(), out ConstData.RecordTime100GOEO);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeSOA"].ToString(), out ConstData.RecordTimeSOA);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeOEO100GMUX"].ToString(), out ConstData.RecordTimeOEO100GMUX);
                int.TryParse(ConfigurationManager.AppSettings["RecordTime双路EDFA"].ToString(), out ConstData.RecordTime双路EDFA);
                int.TryParse(ConfigurationManager.AppSettings["RecordTime双路SOA"].ToString(), out ConstData.RecordTime双路SOA);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeCFP2200G"].ToString(), out ConstData.RecordTimeCFP2200G);
                int.TryParse(ConfigurationManager.AppSettings["RecordTimeTransponder_100G"].ToString(), out ConstData.RecordTimeTransponder_100G);
                // InterfaceAlarmSwitch set to 1 turns on the pop-up of the newest event in
                // InvokeShowAlarm and on login or unlock.
                int.TryParse(ConfigurationManager.AppSettings["InterfaceAlarmSwitch"].ToString(), out ConstData.InterfaceAlarmSwitch);
                #endregion
                // Event types and the mail list are fetched before anything is pushed into
                // ConstData, so a failed query leaves the event levels and the mail table in
                // ConstData untouched.
                M_EventType BLL8 = new M_EventType();
                M_Mail BLLMail = new M_Mail();
                DataSet ds = BLL8.GetAllList();
                DataSet dss = BLLMail.GetList("");
                // The BoardPower setting is stored encrypted and decrypted before ConstData uses
                // it.
                string number = SystemResources.DEncrypt.Decrypt(System.Configuration.ConfigurationManager.AppSettings["BoardPower"].ToString());
                ConstData.updateBoardPower(number);
                // Only the first table of each DataSet is passed on to ConstData.
                ConstData.updateEventLevel(ds.Tables[0]);
                ConstData.updatehtMail(dss.Tables[0]);
                // Event levels and the mail table are loaded into ConstData before the mailer and
                // the server start, so both see them from their first use.
                SendMail.Start();
                // InitServer starts last, after every ConstData value above is set. The machine
                // icons in the tree change only once htMachine has entries.
                Servers.InitServer();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 重新构建界面
        /// </summary>
        private void InitForm()
        {
            // Everything is inside one try, so a failure in any step leaves the later views and
            // the map checks unset, with no message. The toolbar and menu handlers that call F0503
            // afterwards depend on it having been created here.
            try
            {
                // The designer adds tp光缆监控, and it is removed here on every call. tp光缆监测 is the
                // tab that receives the map view in Map_Click.
                TabPage tp = tcMain.TabPages["tp光缆监控"];
                if (tp != null)
                {
                    tcMain.TabPages.Remove(tp);
                    tp.Dispose();
                }
                // The three views are created once and kept in fields. On later calls, F0505 only
                // refreshes its list, F0503 redraws its lines and F0504 is left as it is.
                if (F0505 == null)
                {
                    F0505 = new F0505实时事件();
                    pnlEvent.Controls.Add(F0505);
                    F0505.Dock = DockStyle.Fill;
                    F0505.Show();
                }
                else
                {
                    F0505.ShowList();
                }

                if (F0504 == null)
                {
                    F0504 = new F0504状态监控();
                    pnl状态统计.Controls.Add(F0504);
                    F0504.Dock = DockStyle.Fill;
                    F0504.Show();
                }

                if (F0503 == null)
                {
                    F0503 = new F0503设备拓扑();
                    tp设备拓扑.Controls.Add(F0503);
                    F0503.Dock = DockStyle.Fill;
                    F0503.Show();
                }
                else
                {
                    F0503.InitLine();
                }

                /////////////////菜单栏状态的初始化
                int.TryParse(ConfigurationManager.AppSettings["MapType"].ToString(),out MapType);
                // Values outside 0 to 3 match no case, so all four checks keep their current
                // state.
                switch (MapType)
                {
                    case 0:
                        //地图模式  0--在线展示市区；1--在线展示卫星；2--断网市区；3--断网卫星 
                        this.tsmioffline街道地图.Checked = false;
                        this.tsmioffline卫星地图.Checked = false;
                        this.tsmionline卫星地图.Checked = false;
                        this.tsmionline街道地图.Checked = true;
                        break;
                    case 1:
                        this.tsmionline卫星地图.Checked = true;
                        this.tsmioffline街道地图.Checked = false;
                        this.tsmioffline卫星地图.Checked = false;
                        this.tsmionline街道地图.Checked = false;
                        break;
                    case 2:
                        this.tsmioffline街道地图.Checked = true;
                        this.tsmionline卫星地图.Checked = false;
                        this.tsmionline街道地图.Checked = false;
                        this.tsmioffline卫星地图.Checked = false;
                        break;
                    case 3:
                        this.tsmioffline卫星地图.Checked = true;
                        this.tsmionline卫星地图.Checked = false;
                        this.tsmionline街道地图.Checked = false;
                        this.tsmioffline街道地图.Checked = false;
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 当服务修改网元时重新构建左边的网元树
        /// </summary>
        private void InvokInitTree()
        {
            try
            {
                // Invoke waits until InitTree has finished on the UI thread, so the calling thread
                // of the service is held for the whole database reload. InitTree swallows its own
                // errors, so this catch handles only the marshalling, for example when the form's
                // handle no longer exists.
                this.Invoke(new dgUpdateTree(InitTree), new object[] { });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the whole tree from the database. Node names carry a type prefix and an ID,
        /// such as "C:3", "R:12", "M:40", "B:105", "CA:2" and "F:7". Every handler that splits a
        /// name on ':' depends on this format.
        /// </summary>
        private void InitTree()
        {
            try
            {
                // Clearing first drops the selection and any expand state, and every rebuild also
                // puts each machine back to the offline icon.
                this.tv树.Nodes.Clear();
                M_City BLL1 = new M_City();
                // Each level is fetched once and matched in memory. A city with no rooms still
                // gets a node, and so does a room with no machines or a machine with no boards.
                DataSet ds1 = BLL1.GetList("","CityCode");
                M_Room BLL2 = new M_Room();
                DataSet ds2 = BLL2.GetList("", "CityCode,RoomCode");
                M_Machine BLL3 = new M_Machine();
                DataSet ds3 = BLL3.GetList("", "CityCode,RoomCode,MachineCode");
                M_Board BLL4 = new M_Board();
                // Only boards with Online != 0 get a tree node.
                DataSet ds4 = BLL4.GetList("Online != 0", "CityCode,RoomCode,MachineCode,BoardCode");
                // The lookup is nested: each room is matched by scanning all rooms per city, each
                // machine by scanning all machines per room, and so on. Cost grows with the
                // product of the row counts.
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    int CityID = Convert.ToInt32(ds1.Tables[0].Rows[i]["CityID"]);
                    TreeNode node1 = new TreeNode();
                    node1.Name = "C:" + CityID;
                    node1.Text = ds1.Tables[0].Rows[i]["CityName"].ToString();
                    node1.ImageKey = "16City.gif";
                    node1.SelectedImageKey = "16City.gif";
                    for (int j = 0; j < ds2.Tables[0].Rows.Count; j++)
                    {
                        if (CityID == Convert.ToInt32(ds2.Tables[0].Rows[j]["CityID"]))
                        {
                            int RoomID = Convert.ToInt32(ds2.Tables[0].Rows[j]["RoomID"]);
                            TreeNode node2 = new TreeNode();
                            node2.Name = "R:" + RoomID;
                            node2.Text = ds2.Tables[0].Rows[j]["RoomName"].ToString();
                            node2.ImageKey = "16Room.gif";
                            node2.SelectedImageKey = "16Room.gif";
                            node1.Nodes.Add(node2);
                            for (int k = 0; k < ds3.Tables[0].Rows.Count; k++)
                            {
                                if (RoomID == Convert.ToInt32(ds3.Tables[0].Rows[k]["RoomID"]))
                                {
                                    int MachineID = Convert.ToInt32(ds3.Tables[0].Rows[k]["MachineID"]);
                                    TreeNode node3 = new TreeNode();
                                    node3.Name = "M:" + MachineID;
                                    node3.Text = ds3.Tables[0].Rows[k]["Description"].ToString();
                                    // Every machine starts with the offline icon. DoShowMonitor
                                    // replaces it within one 5-second poll once the service
                                    // reports a state.
                                    node3.ImageKey = "光保护平台离线.png";
                                    node3.SelectedImageKey = "光保护平台离线.png";
                                    node2.Nodes.Add(node3);
                                    for (int l = 0; l < ds4.Tables[0].Rows.Count; l++)
                                    {
                                        int mID=0;
                                        // A board whose MachineID is null or not numeric fails
                                        // TryParse and gets no node, instead of throwing inside
                                        // Convert.
                                        if(int.TryParse(ds4.Tables[0].Rows[l]["MachineID"].ToString(),out mID))
                                        {
                                            if (MachineID == mID)
                                            {
                                                int BoardID = Convert.ToInt32(ds4.Tables[0].Rows[l]["BoardID"]);
                                                TreeNode node4 = new TreeNode();
                                                node4.Name = "B:" + BoardID;
                                                // Board text is the description with the slot in
                                                // brackets. For example, description "OLP" in slot 3
                                                // shows as "OLP(3)".
                                                node4.Text = ds4.Tables[0].Rows[l]["Description"].ToString() + "(" + ds4.Tables[0].Rows[l]["SlotIndex"].ToString() + ")";
                                                node4.ImageKey = "16Board.gif";
                                                node4.SelectedImageKey = "16Board.gif";
                                                node3.Nodes.Add(node4);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // A city node joins the tree only after its whole subtree is built, so an
                    // exception inside it leaves that city and all later cities out.
                    tv树.Nodes.Add(node1);
                }
                /////////////////////////////初始化光缆光纤
                M_Cable BLL5 = new M_Cable();
                // Cables and their fibers are added as more root nodes after all cities, so the
                // top level mixes both kinds. The "CA:" and "F:" prefixes tell the handlers which
                // kind a node is.
                DataSet ds5 = BLL5.GetList("");
                M_Fiber BLL6 = new M_Fiber();
                DataSet ds6 = BLL6.GetList("");
                for (int i = 0; i < ds5.Tables[0].Rows.Count; i++)
                {
                    int CableID = Convert.ToInt32(ds5.Tables[0].Rows[i]["CableID"]);
                    TreeNode node1 = new TreeNode();
                    node1.Name = "CA:" + CableID;
                    node1.Text = ds5.Tables[0].Rows[i]["CableName"].ToString();
                    node1.ImageKey = "光缆.png";
                    node1.SelectedImageKey = "光缆.png";
                    for (int j = 0; j < ds6.Tables[0].Rows.Count; j++)
                    {
                        if (CableID == Convert.ToInt32(ds6.Tables[0].Rows[j]["CableID"]))
                        {
                            int FiberID = Convert.ToInt32(ds6.Tables[0].Rows[j]["FiberID"]);
                            TreeNode node2 = new TreeNode();
                            node2.Name = "F:" + FiberID;
                            node2.Text = ds6.Tables[0].Rows[j]["FiberName"].ToString();
                            node2.ImageKey = "光纤.png";
                            node2.SelectedImageKey = "光纤.png";
                            node1.Nodes.Add(node2);
                        }
                    }
                    tv树.Nodes.Add(node1);
                }
                // Every level is expanded after each rebuild, so branches the user collapsed do
                // not stay collapsed.
                tv树.ExpandAll();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each call starts a new clock thread. The running one is not stopped here.
        /// </summary>
        private void InitStatus()
        {
            // The time and the account are written at once, so the status bar is correct before
            // the first tick of the new clock thread.
            tssl当前时间.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            tssl用户姓名.Text = LoginInfo.Loginer.UserAccount;
            CommonFunc BLL = new CommonFunc();
            List<string> list = BLL.GetHostIP();
            // The status bar shows only the first local IP address. When GetHostIP returns none,
            // the designer text stays.
            if (list.Count > 0)
            {
                tssl本地IP.Text = list[0];
            }
            tUpdateTime = new Thread(DoUpdateTime);
            tUpdateTime.Start(); 
        }

        /// <summary>
        /// 每秒钟更新窗口时间
        /// </summary>
        private void DoUpdateTime()
        {
            // CloseForm and Dispose clear switchUpdateTime. The flag is checked once per second,
            // so every clock thread ends within about a second after that.
            while (switchUpdateTime)
            {
                try
                {
                    InvokeUpdateTime();
                }
                catch (Exception)
                {
                }
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// 激发每秒钟更新窗口时间
        /// </summary>
        private void InvokeUpdateTime()
        {
            try
            {
                // BeginInvoke does not wait for the UI thread, so a busy or hidden form does not
                // stall this clock thread.
                this.BeginInvoke(new dgUpdateTime(UpdateTime), new object[] { });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 每秒钟更新窗口时间
        /// </summary>
        private void UpdateTime()
        {
            try
            {
                // The account is rewritten every second as well, so after a user switch the label
                // follows LoginInfo.Loginer within a second even without InitStatus.
                tssl当前时间.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                tssl用户姓名.Text = LoginInfo.Loginer.UserAccount;
            }
            catch { }
        }

        /// <summary>
        /// 隐藏窗口
        /// </summary>
        private void HideMainForm()
        {
            // Hides the form. Its signature matches the HideForm delegate.
            Hide();
        }

        #region 自动监控线程

        /// <summary>
        /// 激发监控
        /// </summary>
        private void DoShowMonitor()
        {
            // One pass counts alarms, then updates the machine icons, then may play the sound, and
            // then sleeps 5 seconds. Each stage has its own try, so a failed query does not stop
            // the icon update or the sound.
            while (switchShowMonitor)
            {
                // HasOrange is reset on every pass, so the sound follows only the alarms found by
                // the current query.
                bool HasOrange = false;
                //首先获取告警信息条数
                try
                {
                    M_EventLog BLLEventLog = new M_EventLog();
                    // The query takes every event that is neither cleared nor acknowledged. The
                    // loop below counts only the user-alarm and system-alarm states among them.
                    DataSet dsEventLog = BLLEventLog.GetList(0, "(M_EventLog.EventState<>" + Convert.ToString((int)WarnRecordState.清除) + " and M_EventLog.EventState<>" + Convert.ToString((int)WarnRecordState.知晓) + ")", "");
                    // The counters are reset on every pass, so each pass shows a fresh total and
                    // not a running sum.
                    AlarmCount1 = 0;
                    AlarmCount2 = 0;
                    AlarmCount3 = 0;
                    for (int i = 0; i < dsEventLog.Tables[0].Rows.Count; i++)
                    {
                        // Convert.ToInt32 on a null EventState or EventLevel throws. That ends
                        // this stage for the pass before InvokeShowMonitor runs, so the buttons
                        // keep their previous counts.
                        int state = Convert.ToInt32(dsEventLog.Tables[0].Rows[i]["EventState"]);
                        int level = Convert.ToInt32(dsEventLog.Tables[0].Rows[i]["EventLevel"]);
                        if (state == (int)WarnRecordState.用户告警 || state == (int)WarnRecordState.系统告警)
                        {
                            if (state == (int)WarnRecordState.用户告警)
                            {
                                // The sound is triggered only by an unacknowledged user-alarm
                                // state, never by a system alarm alone.
                                HasOrange = true;
                            }
                            switch (level)
                            {
                                // Events at level 提示 are deliberately not counted. For example, 2
                                // 一般 events, 1 严重 event and 3 提示 events give counts of 2, 1 and 0.
                                case (int)EventLevel.提示:
                                    break;
                                case (int)EventLevel.一般:
                                    AlarmCount1++;
                                    break;
                                case (int)EventLevel.严重:
                                    AlarmCount2++;
                                    break;
                                case (int)EventLevel.紧急:
                                    AlarmCount3++;
                                    break;
                            }
                        }
                    }
                    // Invoke blocks until the UI thread has copied the three counters, so the next
                    // pass cannot reset them mid-display.
                    InvokeShowMonitor();
                }
                catch (Exception)
                {
                }
                //接着查看网元状态
                try
                {
                    // htMachine is filled by the service. It stays null until Servers.InitServer
                    // has run on the tServer thread.
                    if (Servers.htMachine != null)
                    {
                        // Each machine is processed in turn and makes its own Invoke. A table of N
                        // machines therefore costs N round trips to the UI thread on every pass.
                        foreach (int MachineID in Servers.htMachine.Keys)
                        {
                            object o = Servers.htMachine[MachineID];
                            // Entries of any other type get no icon update on this pass.
                            if (o is NetSDK.Machine)
                            {
                                NetSDK.Machine m = (NetSDK.Machine)o;
                                // A machine's state is the highest State among its NMU and all its
                                // recognised boards. This relies on a larger value meaning a more
                                // severe state. For example, NMU 1 with boards at 2 and 4 gives 4.
                                int OverallState = m.nmu.State;     //获取当前网元的状态
                                foreach (int BoardID in m.htBoard.Keys)
                                {
                                    object ob = m.htBoard[BoardID];
                                    // The chain tests each known board class by type and reads
                                    // only its State. The order of the tests does not change the
                                    // result, because the maximum is the same in any order.
                                    if (ob is NetSDK.ModelOLP)
                                    {
                                        NetSDK.ModelOLP olp = (NetSDK.ModelOLP)ob;
                                        if (OverallState < olp.State)
                                        {
                                            OverallState = olp.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelEDFA)
                                    {
                                        NetSDK.ModelEDFA edfa = (NetSDK.ModelEDFA)ob;
                                        if (OverallState < edfa.State)
                                        {
                                            OverallState = edfa.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelRA)
                                    {
                                        NetSDK.ModelRA ra = (NetSDK.ModelRA)ob;
                                        if (OverallState < ra.State)
                                        {
                                            OverallState = ra.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelOEO)
                                    {
                                        NetSDK.ModelOEO oeo = (NetSDK.ModelOEO)ob;
                                        if (OverallState < oeo.State)
                                        {
                                            OverallState = oeo.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelAWG)
                                    {
                                        NetSDK.ModelAWG awg = (NetSDK.ModelAWG)ob;
                                        if (OverallState < awg.State)
                                        {
                                            OverallState = awg.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelCWDM)
                                    {
                                        NetSDK.ModelCWDM cwdm = (NetSDK.ModelCWDM)ob;
                                        if (OverallState < cwdm.State)
                                        {
                                            OverallState = cwdm.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelDWDM)
                                    {
                                        NetSDK.ModelDWDM dwdm = (NetSDK.ModelDWDM)ob;
                                        if (OverallState < dwdm.State)
                                        {
                                            OverallState = dwdm.State;
                                        }
                                    }
                                    else if (ob is NetSDK.Model红蓝带)
                                    {
                                        NetSDK.Model红蓝带 model = (NetSDK.Model红蓝带)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelOXC)
                                    {
                                        NetSDK.ModelOXC model = (NetSDK.ModelOXC)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelTAWG)
                                    {
                                        NetSDK.ModelTAWG model = (NetSDK.ModelTAWG)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelVOA)
                                    {
                                        NetSDK.ModelVOA model = (NetSDK.ModelVOA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.Model4VOA)
                                    {
                                        NetSDK.Model4VOA model = (NetSDK.Model4VOA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelYEDFA)
                                    {
                                        NetSDK.ModelYEDFA model = (NetSDK.ModelYEDFA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelOEO100G)
                                    {
                                        NetSDK.ModelOEO100G model = (NetSDK.ModelOEO100G)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelOPM)
                                    {
                                        NetSDK.ModelOPM model = (NetSDK.ModelOPM)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelSOA)
                                    {
                                        NetSDK.ModelSOA model = (NetSDK.ModelSOA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelOEO100GMUX)
                                    {
                                        NetSDK.ModelOEO100GMUX model = (NetSDK.ModelOEO100GMUX)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.Model双路EDFA)
                                    {
                                        NetSDK.Model双路EDFA model = (NetSDK.Model双路EDFA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.Model双路SOA)
                                    {
                                        NetSDK.Model双路SOA model = (NetSDK.Model双路SOA)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelCFP2200G)
                                    {
                                        NetSDK.ModelCFP2200G model = (NetSDK.ModelCFP2200G)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                    else if (ob is NetSDK.ModelTransponder_100G)
                                    {
                                        NetSDK.ModelTransponder_100G model = (NetSDK.ModelTransponder_100G)ob;
                                        if (OverallState < model.State)
                                        {
                                            OverallState = model.State;
                                        }
                                    }
                                }
                                // Board types not listed above do not affect the machine state.
                                InvokeShowTree(MachineID, OverallState);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                //在查看橙色告警产生后自动播放告警音
                try
                {
                    // hasVoice is toggled on the UI thread and read here on the monitor thread.
                    if (HasOrange&&hasVoice)
                    {
                        // The sound file path is relative to the program folder. A missing file is
                        // absorbed by the catch, and the next poll tries again.
                        SoundPlayer player = new SoundPlayer(Application.StartupPath+ "/Sound/Normal.wav");
                        // SoundPlayer.Play returns at once and plays in the background, and a new
                        // player is built each pass. The sound therefore repeats about every 5
                        // seconds for as long as an unacknowledged user alarm remains and hasVoice
                        // is true.
                        player.Play();
                    }
                }
                catch (Exception)
                {
                }
                // This one sleep sets the refresh rate of both the alarm counts and the machine
                // icons.
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Second poll loop, also stopped by switchShowMonitor. It uses only row 0 of the result
        /// and compares its time with MaxTime, so it reacts to a newer event, not to the number of
        /// events.
        /// </summary>
        private void InvokeShowAlarm()
        {
            while (switchShowMonitor)
            {
                try
                {
                    // The switch is read again on every pass, so a value changed in ConstData
                    // takes effect within 5 seconds.
                    if (ConstData.InterfaceAlarmSwitch == 1)
                    {
                        M_EventLog BLLEventLog = new M_EventLog();
                        // strSort orders by EventTime descending, so row 0 is the newest event.
                        DataSet dsEventLog = BLLEventLog.GetList(1, "", strSort);
                        // An empty event table leaves MaxTime as it is, so the first event ever
                        // logged still counts as new.
                        if (dsEventLog.Tables[0].Rows.Count != 0)
                        {
                            DateTime dt;
                            // An unparsable time leaves dt at DateTime.MinValue. After the first
                            // pass that value never exceeds MaxTime, so no pop-up follows.
                            DateTime.TryParse(dsEventLog.Tables[0].Rows[0]["EventTime"].ToString(), out dt);
                            // MaxTime is null on the first pass, so the newest existing event is
                            // shown once at startup. After that, only strictly later events
                            // trigger a pop-up.
                            if (MaxTime == null || dt > MaxTime)
                            {
                                // MaxTime is updated on this thread before the UI call, so one
                                // newer event causes one pop-up. For example, newest times of
                                // 10:00:05 on two passes in a row give a single pop-up, and
                                // 10:00:09 on the next pass gives another.
                                MaxTime = dt;
                                // BeginInvoke queues DoShowAlarm without waiting, so this loop
                                // does not block on the UI thread.
                                this.BeginInvoke(new dgShowAlarm(DoShowAlarm), new object[] { });
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Runs on the UI thread. It replaces the pop-up with a new one so the newest event is
        /// shown.
        /// </summary>
        private void DoShowAlarm()
        {
            if (F0506 == null)
            {
                F0506 = new F0506最新事件();
                // Places the pop-up 50 pixels in from the bottom-right corner of the main form.
                F0506.Location = new Point(this.Width - F0506.Width - 50, this.Height - F0506.Height - 50);
                // With a 1000 by 700 form and a 300 by 200 pop-up, the location is (1000 - 300 -
                // 50, 700 - 200 - 50) = (650, 450). Show, not ShowDialog, lets the pop-up stay
                // open beside the main form.
                F0506.Show();
            }
            else
            {
                // While the form is hidden for a lock or a user switch, the existing pop-up is
                // kept. Those handlers recreate it when the form returns.
                if (this.Visible)
                {
                    // Any exception from disposing the old pop-up is ignored, so a new one is
                    // still created with the same bottom-right placement.
                    try
                    {
                        F0506.Dispose();
                    }
                    catch { }
                    F0506 = new F0506最新事件();
                    F0506.Location = new Point(this.Width - F0506.Width - 50, this.Height - F0506.Height - 50);
                    F0506.Show();
                }
            }
        }

        /// <summary>
        /// 激发显示监控
        /// </summary>
        private void InvokeShowMonitor()
        {
            try
            {
                // Invoke waits for UpdateForm to finish. The catch absorbs failures such as a form
                // whose handle is already gone during shutdown.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 激发树显示监控
        /// </summary>
        private void InvokeShowTree(int MachineID, int State)
        {
            try
            {
                // The machine ID and the state are boxed into the argument array in the order that
                // dgShowTree declares them.
                this.Invoke(new dgShowTree(UpdateTreeMachine), new object[] { MachineID, State });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 显示监控
        /// </summary>
        private void UpdateForm()
        {
            // Display mapping: AlarmCount1 (一般) goes to btnLevel2, AlarmCount2 (严重) to btnLevel3,
            // and AlarmCount3 (紧急) to btnLevel4.
            btnLevel2.Text = AlarmCount1.ToString();
            btnLevel3.Text = AlarmCount2.ToString();
            btnLevel4.Text = AlarmCount3.ToString();
        }

        /// <summary>
        /// 网元监控显示
        /// </summary>
        private void UpdateTreeMachine(int MachineID, int State)
        {
            // The search runs over the whole tree. A machine without a node, such as one just
            // deleted, is skipped.
            TreeNode[] Nodes = tv树.Nodes.Find("M:" + MachineID, true);
            if (Nodes.Length > 0)
            {
                // The image keys must match the names that InitializeComponent registers in
                // imglist, such as "光保护平台严重告警.png".
                switch (State)
                {
                    case (int)MachineState.离线:
                        Nodes[0].ImageKey = "光保护平台离线.png";
                        Nodes[0].SelectedImageKey = "光保护平台离线.png";
                        break;
                    // The 提示 state shows the normal icon. Any state value not listed leaves the
                    // icon unchanged.
                    case (int)MachineState.提示:
                        Nodes[0].ImageKey = "光保护平台正常.png";
                        Nodes[0].SelectedImageKey = "光保护平台正常.png";
                        break;
                    case (int)MachineState.一般:
                        Nodes[0].ImageKey = "光保护平台一般告警.png";
                        Nodes[0].SelectedImageKey = "光保护平台一般告警.png";
                        break;
                    case (int)MachineState.严重:
                        Nodes[0].ImageKey = "光保护平台严重告警.png";
                        Nodes[0].SelectedImageKey = "光保护平台严重告警.png";
                        break;
                    case (int)MachineState.紧急:
                        Nodes[0].ImageKey = "光保护平台紧急告警.png";
                        Nodes[0].SelectedImageKey = "光保护平台紧急告警.png";
                        break;
                }
            }
        }

        #endregion

        #region 关闭窗口

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Logs operation code 1 before ending the process. This is the same code that is
            // logged when the user switches.
            M_Operate BLL = new M_Operate();
            BLL.RecordOperate(0, 1);
            CloseForm();
        }

        /// <summary>
        /// The two flags end the poll loops. Kill then ends the process, including the worker
        /// threads that are still sleeping.
        /// </summary>
        private void CloseForm()
        {
            switchUpdateTime = false;
            switchShowMonitor = false;
            Application.ExitThread();
            Application.Exit();
            Process myProcess = Process.GetCurrentProcess();
            if (myProcess != null)
            {
                myProcess.Kill();
            }
        }

        /// <summary>
        /// Toolbar lock. Unlike tsmi锁定系统_Click, it leaves the account box editable and does not
        /// rebuild the newest-event pop-up after unlocking.
        /// </summary>
        private void tsb锁定系统_Click(object sender, EventArgs e)
        {
            Hide();
            Login F0100 = new Login();
            F0100.IsLock = true;
            DialogResult dr = F0100.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Show();
            }
            else
            {
                CloseForm();
            }
        }

        #endregion

        #endregion

        #region  前换按钮点击事件

        //////////////////////////////////
        private void tsb添加网元_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The text before ':' is the node type. Only a room node ("R:") can receive a new
                // machine.
                string name = node.Name.Split(':')[0];
                // Prefixes without a case, such as "CA" and "F" for cable and fiber nodes, fall
                // through the switch with no message.
                switch (name)
                {
                    case "M":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "R":
                        int roomID = 0;
                        if (int.TryParse(node.Name.Split(':')[1], out roomID))
                        {
                            // Machine ID 0 opens the editor in add mode under the selected room.
                            F0204网元编辑 F0204 = new F0204网元编辑(0, roomID, "", "", "", "");
                            DialogResult dr = F0204.ShowDialog();
                            if (dr == DialogResult.OK)
                            {
                                InitTree();
                                // After a machine is added, the topology lines are redrawn along
                                // with the tree, so the new machine appears in F0503 as well.
                                F0503.InitLine();
                            }
                        }
                        break;
                    case "B":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
        }

        private void tsb搜索网元_Click(object sender, EventArgs e)
        {
            F0206搜索网元 F0206 = new F0206搜索网元();
            F0206.ShowDialog();
            // The lines are redrawn and the tree rebuilt whatever the search dialog returned.
            F0503.InitLine();
            InitTree();
        }

        private void tsb退出系统_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        #endregion

        private void tv树_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a machine node highlights it in the topology view. Any other node passes
            // 0, which clears that selection.
            if (e.Node.Name.StartsWith("M:"))
            {
                int MachineID = 0;
                // A name whose ID part is not a number selects nothing in the topology and leaves
                // the previous highlight in place.
                if (int.TryParse(e.Node.Name.Split(':')[1], out MachineID))
                {
                    F0503.SelectItem(MachineID);
                }
            }
            else
            {
                F0503.SelectItem(0);
            }
        }

        private void tv树_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only a board node opens a chassis view. Its parent node is always the machine node,
            // so the parent name gives the MachineID.
            string name = e.Node.Name;
            switch (name.Split(':')[0])
            {
                case "B":
                    int BoardID = 0;
                    if (!int.TryParse(name.Split(':')[1], out BoardID))
                    {
                        break;
                    }
                    int MachineID = 0;
                    // A parent ID that does not parse leaves MachineID at 0, which is passed to
                    // Servers.GetNMU as it is.
                    int.TryParse(e.Node.Parent.Name.Split(':')[1], out MachineID);
                    NetSDK.ModelNMU model = Servers.GetNMU(MachineID);
                    // No chassis window opens while the machine is offline.
                    if (model.State == (int)MachineState.离线)
                    {
                        break;
                    }
                    // The slot count picks the window: 1 or 2 slots use F0500, 8 slots use F0513,
                    // 16 slots use F05001. Any other count opens nothing. Each kind keeps one
                    // window, and the old one is disposed first.
                    if (model.SlotCount == (int)SlotCount.二槽位 || model.SlotCount == (int)SlotCount.单槽位)
                    {
                        if (F0500 == null)
                        {
                            // The double-clicked BoardID is passed to the window.
                            // 查看网元ToolStripMenuItem_Click opens the same windows with 0 instead.
                            F0500 = new F0500机箱监控(MachineID, BoardID);
                            F0500.Show();
                        }
                        else
                        {
                            F0500.Dispose();
                            F0500 = new F0500机箱监控(MachineID, BoardID);
                            F0500.Show();
                        }
                    }
                    else
                    {
                        if (model.SlotCount == (int)SlotCount.八槽位)
                        {
                            if (F0513 == null)
                            {
                                F0513 = new F0513机箱监控2U(MachineID, BoardID);
                                F0513.Show();
                            }
                            else
                            {
                                F0513.Dispose();
                                F0513 = new F0513机箱监控2U(MachineID, BoardID);
                                F0513.Show();
                            }
                        }
                        else
                        {
                            if (model.SlotCount == (int)SlotCount.十六槽位)
                            {
                                if (F05001 == null)
                                {
                                    F05001 = new F0500机箱监控4U(MachineID, BoardID);
                                    F05001.Show();
                                }
                                else
                                {
                                    F05001.Dispose();
                                    F05001 = new F0500机箱监控4U(MachineID, BoardID);
                                    F05001.Show();
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Called from outside this form. It selects and focuses the tree node of the given
        /// machine, if present.
        /// </summary>
        public void SelectNode(int MachineID)
        {
            string name = "M:" + MachineID;
            TreeNode[] Nodes = tv树.Nodes.Find(name, true);
            if (Nodes.Length > 0)
            {
                // Setting SelectedNode raises AfterSelect, so tv树_AfterSelect also highlights the
                // machine in F0503.
                tv树.SelectedNode = Nodes[0];
                tv树.Focus();
            }
        }

        private void btnLevel4_Click(object sender, EventArgs e)
        {
            tsmi当前告警_Click(sender, e);
        }

        private void btnLevel3_Click(object sender, EventArgs e)
        {
            tsmi当前告警_Click(sender, e);
        }

        private void btnLevel2_Click(object sender, EventArgs e)
        {
            tsmi当前告警_Click(sender, e);
        }

        /// <summary>
        /// 是否播放告警音的标志位
        /// </summary>
        bool hasVoice = true;
        /// <summary>
        /// Toggles only the flag that the monitor thread reads on its next 5-second pass. A sound
        /// already playing is not stopped.
        /// </summary>
        private void tsb开启告警音_Click(object sender, EventArgs e)
        {
            // The image and the text swap together with the flag, so the button shows the state
            // that applies on the next pass of the monitor thread.
            if(hasVoice)
            {
                this.tsb开启告警音.Image = Resources.静音喇叭;
                hasVoice = false;
                this.tsb开启告警音.Text = "关闭告警音";
            }
            else
            {
                this.tsb开启告警音.Image = Resources.开启喇叭;
                hasVoice = true;
                this.tsb开启告警音.Text = "开启告警音";
            }
        }

        private void tsb删除网元_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
            }
            else
            {
                string name = node.Name.Split(':')[0];
                switch (name)
                {
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "R":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "M":
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_UNIT, "", MessageBoxButtons.OKCancel);
                        if (dr == DialogResult.OK)
                        {
                            int MachineID = 0;
                            if (!int.TryParse(node.Name.Split(':')[1], out MachineID))
                            {
                                break;
                            }
                            M_Machine BLL = new M_Machine();
                            // The tree node, the topology lines and the service entry are removed
                            // only when the database reports at least one deleted row.
                            int i = BLL.Delete(MachineID);

                            if (i > 0)
                            {
                                MessageBox.Show(DataDefine.SUCCESS_DELETE);
                                // Only this node and its board nodes leave the tree. The rest
                                // keeps its selection and icons without a full rebuild.
                                node.Remove();
                                F0503.InitLine();
                                Servers.DeleteMachine(MachineID);
                            }
                            else
                            {
                                MessageBox.Show(DataDefine.ERRMSG_DELETE);
                            }
                        }
                        break;
                    case "B":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                }
            }
        }

        private void tsb编辑网元_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
            }
            else
            {
                string name = node.Name.Split(':')[0];
                switch (name)
                {
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "R":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "M":
                        int MachineID = 0;
                        if (int.TryParse(node.Name.Split(':')[1], out MachineID))
                        {
                            int RoomID = 0;
                            // The parent of a machine node is its room node. A root-level node
                            // leaves RoomID at 0.
                            if (node.Parent != null)
                            {
                                int.TryParse(node.Parent.Name.Split(':')[1], out RoomID);
                            }
                            // The four empty strings are passed as they are. The dialog receives
                            // only the machine and room IDs from the tree.
                            F0204网元编辑 F0204 = new F0204网元编辑(MachineID, RoomID, "", "", "", "");
                            DialogResult dr = F0204.ShowDialog();
                            if (dr == DialogResult.OK)
                            {
                                // InitForm runs before InitTree, so the list in F0505 and the
                                // lines in F0503 are refreshed along with the tree. InitForm also
                                // removes the tp光缆监控 page again if it is present.
                                InitForm();
                                InitTree();
                            }
                        }
                        break;
                    case "B":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                }
            }
        }


        private void tsb添加板卡_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
            }
            else
            {
                string name = node.Name.Split(':')[0];
                switch (name)
                {
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "R":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                    case "M":
                        int MachineID = 0;
                        if (int.TryParse(node.Name.Split(':')[1], out MachineID))
                        {
                            // Board ID 0 opens the editor in add mode for the selected machine.
                            F0205板卡编辑 F0205 = new F0205板卡编辑(0, MachineID);
                            DialogResult dr = F0205.ShowDialog();
                            if (dr == DialogResult.OK)
                            {
                                // Only the tree is rebuilt after a board is added. The topology
                                // lines are left as they are.
                                InitTree();
                            }
                        }
                        break;
                    case "B":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT);
                        break;
                }
            }
        }

        private void tsb删除板卡_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
            }
            else
            {
                string name = node.Name.Split(':')[0];
                switch (name)
                {
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "R":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "M":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "B":
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_BOARD, "", MessageBoxButtons.OKCancel);
                        if (dr == DialogResult.OK)
                        {

                            int BoardID = 0;
                            if (!int.TryParse(node.Name.Split(':')[1], out BoardID))
                            {
                                break;
                            }
                            M_Board BLL = new M_Board();
                            // The board row is read before Delete, because the service call needs
                            // its MachineID and SlotIndex after the row is gone.
                            Model.M_Board model = BLL.GetModel(BoardID);
                            int i = BLL.Delete(BoardID);
                            if (i > 0)
                            {
                                MessageBox.Show(DataDefine.SUCCESS_DELETE);
                                node.Remove();
                                // MachineID and SlotIndex are nullable on the model, and .Value
                                // requires both to be set. The service removes the board by
                                // machine and slot, not by BoardID.
                                Servers.DeleteBoard(model.MachineID.Value, model.SlotIndex.Value);
                            }
                            else
                            {
                                MessageBox.Show(DataDefine.ERRMSG_DELETE);
                            }
                        }
                        break;
                }
            }
        }

        private void tsmi导出数据库_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // The dialog is local to this handler and filters on .bak files.
            sfd.Filter = "bak|*.bak";
            // Anything but Cancel proceeds, and the chosen path goes to BackupDatabase as given.
            if (sfd.ShowDialog() != DialogResult.Cancel)
            {
                string BackupFile = sfd.FileName;
                M_Database BLL = new M_Database();
                // BackupDatabase reports success as a bool, and the export is logged only when it
                // returns true.
                if (BLL.BackupDatabase(BackupFile))
                {
                    M_Operate BLL2 = new M_Operate();
                    // 94 is the operation code logged for a database export. 93 is used for
                    // initialise and 95 for import.
                    BLL2.RecordOperate(0, 94);
                    MessageBox.Show(DataDefine.SUCCESS_EXPORT_DATABASE);
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_EXPORT_DATABASE);
                }
            }
        }

        private void tsmi初始化数据库_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_INIT_DATABASE, "", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                M_Database BLL = new M_Database();
                // The monitoring service is closed before the database is reset, so it does not
                // poll rows being removed. It is not restarted here.
                Servers.CloseServer();
                if (BLL.InitDatabase())
                {
                    M_Operate BLL2 = new M_Operate();
                    BLL2.RecordOperate(0, 93);
                    // The tree and the lines are rebuilt from the reset database right after it
                    // succeeds.
                    InitTree();
                    F0503.InitLine();
                    MessageBox.Show(DataDefine.SUCCESS_INIT_DATABASE);
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_INIT_DATABASE);
                }
            }
        }

        private void tsmi导入数据库_Click(object sender, EventArgs e)
        {
            M_Database BLL = new M_Database();
            // Only an OK result starts the restore, and the chosen file goes to RestoreDatabase
            // unchanged.
            if (ofdRestoreFile.ShowDialog() == DialogResult.OK)
            {
                string RestoreFile = ofdRestoreFile.FileName;
                if (BLL.RestoreDatabase(RestoreFile))
                {
                    M_Operate BLL2 = new M_Operate();
                    BLL2.RecordOperate(0, 95);
                    MessageBox.Show(DataDefine.SUCCESS_IMPORT_DATABASE);
                    // After a restore, the service and every view are reloaded from the restored
                    // data, in the same order as at login.
                    Servers.InitServer();
                    InitForm();
                    InitTree();
                    InitStatus();
                    InitLoginerPower();
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_IMPORT_DATABASE);
                }
            }
        }

        private void tsb编辑板卡_Click(object sender, EventArgs e)
        {
            TreeNode node = this.tv树.SelectedNode;
            if (node == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
            }
            else
            {
                string name = node.Name.Split(':')[0];
                switch (name)
                {
                    case "C":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "R":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "M":
                        MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD);
                        break;
                    case "B":
                        int BoardID = 0;
                        if (int.TryParse(node.Name.Split(':')[1], out BoardID))
                        {
                            M_Board BLL = new M_Board();
                            // Reads the board row to learn its type. The handler expects a row for
                            // this BoardID to exist.
                            DataSet ds = BLL.GetList("M_Board.BoardID=" + BoardID, "");
                            int BoardType = 0;
                            // A BoardType that is not a whole number opens no editor.
                            if (int.TryParse(ds.Tables[0].Rows[0]["BoardType"].ToString(), out BoardType))
                            {
                                int MachineID = 0;
                                if (node.Parent != null)
                                {
                                    int.TryParse(node.Parent.Name.Split(':')[1], out MachineID);
                                }
                                // Optical-switch monitor boards use their own editor. All other
                                // board types share F0205.
                                if(BoardType == (int)SystemResources.BoardType.光开关监控板)
                                {
                                    // The OPD editor refreshes the form only when it returns OK.
                                    F0219OPD板卡编辑 F0204 = new F0219OPD板卡编辑(BoardID, MachineID);
                                    DialogResult dr = F0204.ShowDialog();
                                    if (dr == DialogResult.OK)
                                    {
                                        InitForm();
                                        InitTree();
                                    }
                                }
                                else
                                {
                                    F0205板卡编辑 F0205 = new F0205板卡编辑(BoardID, MachineID);
                                    DialogResult dr = F0205.ShowDialog();
                                    // For F0205 the tree is rebuilt whatever the dialog returns.
                                    InitForm();
                                    InitTree();
                                }
                            }
                        }
                        break;
                }
            }
        }

        private void tsmi系统设置_Click(object sender, EventArgs e)
        {
            // The record intervals are read into ConstData in InitMemory. This handler does not
            // reload them after the dialog closes.
            F0207记录间隔时间设置 F0207 = new F0207记录间隔时间设置();
            DialogResult dr = F0207.ShowDialog();

        }
        private void 查看网元ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // tnSelect1 comes from the tree's SelectedNode, which the right-click branch of
            // tv树_NodeMouseClick sets to the clicked node.
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "M":
                    int MachineID = 0;
                    if (!int.TryParse(name.Split(':')[1], out MachineID))
                    {
                        break;
                    }
                    NetSDK.ModelNMU model = Servers.GetNMU(MachineID);
                    // Same offline check and slot-count choice as the double-click handler, with
                    // BoardID 0 because no board was chosen.
                    if (model.State == (int)MachineState.离线)
                    {
                        break;
                    }
                    if (model.SlotCount == (int)SlotCount.二槽位 || model.SlotCount == (int)SlotCount.单槽位)
                    {
                        if (F0500 == null)
                        {
                            F0500 = new F0500机箱监控(MachineID, 0);
                            F0500.Show();
                        }
                        else
                        {
                            F0500.Dispose();
                            F0500 = new F0500机箱监控(MachineID, 0);
                            F0500.Show();
                        }
                    }
                    else
                    {
                        if (model.SlotCount == (int)SlotCount.八槽位)
                        {
                            if (F0513 == null)
                            {
                                F0513 = new F0513机箱监控2U(MachineID,0);
                                F0513.Show();
                            }
                            else
                            {
                                F0513.Dispose();
                                F0513 = new F0513机箱监控2U(MachineID, 0);
                                F0513.Show();
                            }
                        }
                        else
                        {
                            if (model.SlotCount == (int)SlotCount.十六槽位)
                            {
                                if (F05001 == null)
                                {
                                    F05001 = new F0500机箱监控4U(MachineID, 0);
                                    F05001.Show();
                                }
                                else
                                {
                                    F05001.Dispose();
                                    F05001 = new F0500机箱监控4U(MachineID, 0);
                                    F05001.Show();
                                }
                            }
                        }
                    }
                    break;
            }

        }

        private void 系统配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Handler of the 网元编辑 context item. The machine ID comes from the selected node and
            // the room ID from its parent.
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "M":
                    int MachineID = 0;
                    if (int.TryParse(name.Split(':')[1], out MachineID))
                    {
                        int RoomID = 0;
                        if (tnSelect1.Parent != null)
                        {
                            int.TryParse(tnSelect1.Parent.Name.Split(':')[1], out RoomID);
                        }
                        F0204网元编辑 F0204 = new F0204网元编辑(MachineID, RoomID, "", "", "", "");
                        DialogResult dr = F0204.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            InitTree();
                            // F0503 is checked for null before the lines are redrawn.
                            if (F0503 != null)
                            {
                                F0503.InitLine();
                            }
                        }
                    }
                    break;
            }

        }

        /// <summary>
        /// Handler of the 板卡编辑 context item. It opens F0205 for every board without the BoardType
        /// check that tsb编辑板卡_Click makes, and it refreshes only on OK.
        /// </summary>
        private void 板卡编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "B":
                    int BoardID = 0;
                    if (int.TryParse(name.Split(':')[1], out BoardID))
                    {
                        int MachineID = 0;
                        if (tnSelect1.Parent != null)
                        {
                            int.TryParse(tnSelect1.Parent.Name.Split(':')[1], out MachineID);
                        }
                        F0205板卡编辑 F0205 = new F0205板卡编辑(BoardID, MachineID);
                        DialogResult dr = F0205.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            InitTree();
                            if (F0503 != null)
                            {
                                F0503.InitLine();
                            }
                        }
                    }
                    break;
            }

        }
        /// <summary>
        /// A right click attaches the context menu that matches the node type, so one shared tree
        /// shows different menus. A left click on a room passes its ID and name to the map view,
        /// once that view exists.
        /// </summary>
        private void tv树_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                tnSelect1 = e.Node;
                if (tnSelect1 != null)
                {
                    string name = tnSelect1.Name.Split(':')[0];
                    switch (name)
                    {
                        case "B":
                            // Only B, M, CA and F nodes get a menu. City and room nodes keep
                            // whatever ContextMenuStrip they had, and a freshly built node has
                            // none.
                            tnSelect1.ContextMenuStrip = this.cmd2;
                            break;
                        case "M":
                            tnSelect1.ContextMenuStrip = this.cmd1;
                            break;
                        case "CA":
                            tnSelect1.ContextMenuStrip = this.cmd3;
                            break;
                        case "F":
                            tnSelect1.ContextMenuStrip = this.cmd4;
                            break;
                    }
                    // The clicked node becomes the selection, so the context-menu handlers, which
                    // read tv树.SelectedNode, act on it.
                    tv树.SelectedNode = tnSelect1;
                }
            }
            else
            {
                try
                {
                    // The left-click branch reads tv树.SelectedNode rather than e.Node, and any
                    // exception from the map view is ignored.
                    tnSelect1 = tv树.SelectedNode;
                    if (tnSelect1 != null)
                    {
                        string name = tnSelect1.Name.Split(':')[0];
                        string ID;
                        switch (name)
                        {
                            case "R":
                                if (F0521Cable != null)
                                { ID = tnSelect1.Name.Split(':')[1];
                                    // The room ID goes to the map view as the text after ':', and
                                    // the node's display text goes with it as the room name.
                                    F0521Cable.ShowInformation(ID,tnSelect1.Text);
                                    F0521Cable.rflash(ID);
                                }
                                break;
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void oEOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OEO history tab, keyed "tpOEO". The other history handlers below follow the same
            // single-instance pattern with their own page names.
            if (!tcMain.TabPages.ContainsKey("tpOEO"))
            {
                F0304历史记录OEO F0304 = new F0304历史记录OEO();
                F0304.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOEO";
                tp.Text = "History record of OEO";
                tp.Controls.Add(F0304);
                tcMain.TabPages.Add(tp);
                F0304.Show();
                tcMain.SelectedTab = tp;
            }
        }
        private void oEO100GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpOEO100G"))
            {
                F0313历史记录OEO100G F0304 = new F0313历史记录OEO100G();
                F0304.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOEO100G";
                tp.Text = "History record of OEO100G";
                tp.Controls.Add(F0304);
                tcMain.TabPages.Add(tp);
                F0304.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void 中间级EDFAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp中间级EDFA"))
            {
                // Intermediate-stage EDFA history under the page name "tp中间级EDFA".
                F0305历史记录中间级EDFA F0305 = new F0305历史记录中间级EDFA();
                F0305.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp中间级EDFA";
                tp.Text = "History record of Intermediate stage edfa";
                tp.Controls.Add(F0305);
                tcMain.TabPages.Add(tp);
                F0305.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void 关于_Click(object sender, EventArgs e)
        {
            // The result of the About dialog is not used.
            F0211关于 F0211 = new F0211关于();
            DialogResult dr = F0211.ShowDialog();
        }

        private void 添加设备MAC地址_Click(object sender, EventArgs e)
        {
            // Device MAC dialog. Its menu entry is hidden by the designer.
            F0210添加MAC地址 F0210 = new F0210添加MAC地址();
            DialogResult dr = F0210.ShowDialog();
        }

        private void tsmiOXC_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpOXC"))
            {
                F0306历史记录OXC F0306 = new F0306历史记录OXC();
                F0306.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOXC";
                tp.Text = "历史记录OXC";
                tp.Controls.Add(F0306);
                tcMain.TabPages.Add(tp);
                F0306.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void 添加计算机MAC地址_Click(object sender, EventArgs e)
        {
            F0212添加计算机MAC地址 F0212 = new F0212添加计算机MAC地址();
            DialogResult dr = F0212.ShowDialog();
        }

        private void 设备MAC地址_Click(object sender, EventArgs e)
        {
            查询设备MAC地址 F0213 = new 查询设备MAC地址();
            DialogResult dr = F0213.ShowDialog();
        }

        private void 计算机MAC地址_Click(object sender, EventArgs e)
        {
            查询计算机MAC地址 F0214 = new 查询计算机MAC地址();
            DialogResult dr = F0214.ShowDialog();
        }

        private void 数据库自动备份设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            F0215数据库自动备份设置 F0215 = new F0215数据库自动备份设置();
            // Show instead of ShowDialog leaves the main form usable, and each click opens another
            // backup-settings window.
            F0215.Show();
        }

        private void 邮箱配置_Click(object sender, EventArgs e)
        {
            // Modeless like the backup settings, so each click opens a new mail-settings window.
            F0216邮箱配置 F0216 = new F0216邮箱配置();
            F0216.Show();
        }

        private void 发件人地址_Click(object sender, EventArgs e)
        {
            F0217查询发件人邮箱地址 F0217 = new F0217查询发件人邮箱地址();
            F0217.Show();
        }

        private void 收件人地址_Click(object sender, EventArgs e)
        {
            F0218查询收件人邮箱地址 F0218 = new F0218查询收件人邮箱地址();
            F0218.Show();
        }

        private void btnLevel4_Click_1(object sender, EventArgs e)
        {
            // The level buttons on toolStrip1 are wired to these _Click_1 handlers. Each one opens
            // a tab for a single alarm level, with its caption taken from DataDefine.
            if (!tcMain.TabPages.ContainsKey("tp紧急告警"))
            {
                F0404紧急告警 F0404 = new F0404紧急告警();
                F0404.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp紧急告警";
                tp.Text = DataDefine.MSG_ALARM_FOUR;
                tp.Controls.Add(F0404);
                tcMain.TabPages.Add(tp);
                F0404.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void btnLevel3_Click_1(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp严重告警"))
            {
                F0405严重告警 F0405 = new F0405严重告警();
                F0405.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp严重告警";
                tp.Text = DataDefine.MSG_ALARM_THREE;
                tp.Controls.Add(F0405);
                tcMain.TabPages.Add(tp);
                F0405.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void btnLevel2_Click_1(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp一般告警"))
            {
                F0406一般告警 F0406 = new F0406一般告警();
                F0406.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp一般告警";
                tp.Text = DataDefine.MSG_ALARM_TWO;
                tp.Controls.Add(F0406);
                tcMain.TabPages.Add(tp);
                F0406.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmiVOA_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpVOA"))
            {
                F0307历史记录VOA F0307 = new F0307历史记录VOA();
                F0307.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpVOA";
                tp.Text = "历史记录VOA";
                tp.Controls.Add(F0307);
                tcMain.TabPages.Add(tp);
                F0307.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmi光缆资源配置_Click(object sender, EventArgs e)
        {
            // The tree is rebuilt after the modal cable dialog, whatever it returned, so it picks
            // up any cable and fiber changes.
            F0701光缆资源配置 F0701 = new F0701光缆资源配置();
            F0701.ShowDialog();
            InitTree();
        }

        private void tsmi光缆损耗历史记录_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp光缆损耗"))
            {
                F0310历史记录光缆损耗 F0310 = new F0310历史记录光缆损耗();
                F0310.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp光缆损耗";
                tp.Text = "历史记录光缆损耗";
                tp.Controls.Add(F0310);
                tcMain.TabPages.Add(tp);
                F0310.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmiOPD历史记录_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpOPD历史记录"))
            {
                F0308历史记录OPD F0308 = new F0308历史记录OPD();
                F0308.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOPD历史记录";
                tp.Text = "History record of OLP";
                tp.Controls.Add(F0308);
                tcMain.TabPages.Add(tp);
                F0308.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmiLSU历史记录_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpLSU历史记录"))
            {
                F0309历史记录LSU F0309 = new F0309历史记录LSU();
                F0309.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpLSU历史记录";
                tp.Text = "历史记录OLSU";
                tp.Controls.Add(F0309);
                tcMain.TabPages.Add(tp);
                F0309.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmi光缆损耗曲线图_Click(object sender, EventArgs e)
        {
            F0311光缆损耗曲线图 F0311 = new F0311光缆损耗曲线图();
            F0311.ShowDialog();
        }

        private void 编辑光缆_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "CA":
                    int CableID = 0;
                    if (int.TryParse(name.Split(':')[1], out CableID))
                    {
                        F0702光缆编辑 F0702 = new F0702光缆编辑(CableID);
                        F0702.ShowDialog();
                        InitTree();
                    }
                    break;
            }

        }

        private void 删除光缆_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "CA":
                    int CableID = 0;
                    if (int.TryParse(name.Split(':')[1], out CableID))
                    {
                        M_Cable BLL = new M_Cable();
                        // No confirmation is asked and the result of Delete is not checked. The
                        // tree is rebuilt either way, so a cable that was not deleted keeps its
                        // node.
                        BLL.Delete(CableID);
                        InitTree();
                    }
                    break;
            }
        }

        private void 添加光纤_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "CA":
                    int CableID = 0;
                    if (int.TryParse(name.Split(':')[1], out CableID))
                    {
                        // Passes FiberID 0 with the selected cable's ID, the same pattern the
                        // machine and board editors use for adding. The tree is rebuilt only on
                        // OK.
                        F0703光纤编辑 F0703 = new F0703光纤编辑(0, CableID);
                        DialogResult dr = F0703.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            InitTree();
                        }
                    }
                    break;
            }
        }

        private void 编辑光纤_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "F":
                    int FiberID = 0;
                    if (int.TryParse(name.Split(':')[1], out FiberID))
                    {
                        int CableID = 0;
                        if (tnSelect1.Parent != null)
                        {
                            // The parent of a fiber node is its cable node, so the cable ID comes
                            // from the parent's name.
                            int.TryParse(tnSelect1.Parent.Name.Split(':')[1], out CableID);
                        }
                        F0703光纤编辑 F0703 = new F0703光纤编辑(FiberID,CableID);
                        DialogResult dr = F0703.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            InitTree();
                        }
                    }
                    break;
            }
        }

        private void 删除光纤_Click(object sender, EventArgs e)
        {
            tnSelect1 = tv树.SelectedNode;
            string name = tnSelect1.Name;
            switch (name.Split(':')[0])
            {
                case "F":
                    int FiberID = 0;
                    if (int.TryParse(name.Split(':')[1], out FiberID))
                    {
                        M_Fiber BLL = new M_Fiber();
                        // As with cable deletion, there is no confirmation and the result is not
                        // checked before the rebuild.
                        BLL.Delete(FiberID);
                        InitTree();
                    }
                    break;
            }
        }

        private void 双路EDFAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp双路EDFA"))
            {
                F0317历史记录双路EDFA F0317 = new F0317历史记录双路EDFA();
                F0317.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp双路EDFA";
                tp.Text = "History record of DEDFA";
                tp.Controls.Add(F0317);
                tcMain.TabPages.Add(tp);
                F0317.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void dSOAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp双路SOA"))
            {
                F0318历史记录双路SOA F0318 = new F0318历史记录双路SOA();
                F0318.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp双路SOA";
                tp.Text = "History record of DSOA";
                tp.Controls.Add(F0318);
                tcMain.TabPages.Add(tp);
                F0318.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void gMuxponderToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp200G Muxponder"))
            {
                F0319历史记录CFP2200G F0319 = new F0319历史记录CFP2200G();
                F0319.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp200G Muxponder";
                tp.Text = "History record of 200G Muxponder";
                tp.Controls.Add(F0319);
                tcMain.TabPages.Add(tp);
                F0319.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void gTransponderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tp100G Transponder"))
            {
                F0320历史记录Transponder_100G F0320 = new F0320历史记录Transponder_100G();
                F0320.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tp100G Transponder";
                tp.Text = "History record of 100G Transponder";
                tp.Controls.Add(F0320);
                tcMain.TabPages.Add(tp);
                F0320.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void RamanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpRaman"))
            {
                F0312历史记录Raman F0312 = new F0312历史记录Raman();
                F0312.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpRaman";
                tp.Text = "History record of Raman";
                tp.Controls.Add(F0312);
                tcMain.TabPages.Add(tp);
                F0312.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void SOA_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpSOA"))
            {
                F0314历史记录SOA F0314 = new F0314历史记录SOA();
                F0314.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpSOA";
                tp.Text = "History record of SOA";
                tp.Controls.Add(F0314);
                tcMain.TabPages.Add(tp);
                F0314.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void tsmiYEDFA历史记录_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpYEDFA历史记录"))
            {
                F0315历史记录YEDFA F0315 = new F0315历史记录YEDFA();
                F0315.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpYEDFA历史记录";
                tp.Text = "History record of YEDFA";
                tp.Controls.Add(F0315);
                tcMain.TabPages.Add(tp);
                F0315.Show();
                tcMain.SelectedTab = tp;
            }
        }

        private void oeo100gmuxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!tcMain.TabPages.ContainsKey("tpOEO100GMUX"))
            {
                F0316历史记录100GMUXponder F0316 = new F0316历史记录100GMUXponder();
                F0316.Dock = DockStyle.Fill;
                TabPage tp = new TabPage();
                tp.Name = "tpOEO100GMUX";
                tp.Text = "History record of 100G-MUX";
                tp.Controls.Add(F0316);
                tcMain.TabPages.Add(tp);
                F0316.Show();
                tcMain.SelectedTab = tp;
            }
        }

        /// <summary>
        /// Current map mode, 0 to 3 as listed in InitForm. InitForm writes it from the config, and
        /// Map_Click writes it from the user's choice.
        /// </summary>
        int MapType = 0;
        /// <summary>
        /// Only one map mode stays checked. The choice is saved to MapType in the exe config and
        /// reloaded at once, so the next InitForm and the next start see the same mode.
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            // The cast relies on sender being one of the four map items that the designer wires to
            // this handler.
            ToolStripMenuItem Item = (ToolStripMenuItem)sender;
            //地图模式  0--在线展示市区；1--在线展示卫星；2--断网市区；3--断网卫星 
            if (Item.Name == "tsmionline街道地图")
            {
                // Each branch clears the other three items and also the parent of the other group,
                // Offlinemap or Onlinemap.
                this.Offlinemap.Checked = false;
                this.tsmioffline街道地图.Checked = false;
                this.tsmioffline卫星地图.Checked = false;
                this.tsmionline卫星地图.Checked = false;
                MapType = 0; 
            }
            else if (Item.Name == "tsmionline卫星地图")
            {
                this.Offlinemap.Checked = false;
                this.tsmioffline街道地图.Checked = false;
                this.tsmioffline卫星地图.Checked = false;
                this.tsmionline街道地图.Checked = false;
                MapType = 1;
            }
            else if (Item.Name == "tsmioffline街道地图")
            {
                this.Onlinemap.Checked = false;
                this.tsmionline卫星地图.Checked = false;
                this.tsmionline街道地图.Checked = false;
                this.tsmioffline卫星地图.Checked = false;
                MapType = 2;
            }
            else if (Item.Name == "tsmioffline卫星地图")
            {
                this.Onlinemap.Checked = false;
                this.tsmionline卫星地图.Checked = false;
                this.tsmionline街道地图.Checked = false;
                this.tsmioffline街道地图.Checked = false;
                MapType = 3;
            }
            ////修改配置文件中的配置项
            Configuration oConfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Requires a MapType key in appSettings. Without it, Settings["MapType"] is null.
            oConfiguration.AppSettings.Settings["MapType"].Value = MapType.ToString();
            // Save writes the exe's config file. RefreshSection then makes the next
            // ConfigurationManager.AppSettings read come from the saved file instead of the cached
            // section.
            oConfiguration.Save();

            //刷新配置文件
            ConfigurationManager.RefreshSection("appSettings");
            // The map view is created on the first choice and only reloaded after that.
            if (F0521Cable != null)
            {
                F0521Cable.ReloadMapUrl(MapType);
            }
            else
            {
                F0521Cable = new F0521光缆监控(MapType);
                this.tp光缆监测.Controls.Add(F0521Cable);
                F0521Cable.Dock = DockStyle.Fill;
                F0521Cable.Show();
                // tp光缆监测 joins tcMain only here, on the first map choice. The user-switch handler
                // keeps it by name afterwards.
                tcMain.TabPages.Add(this.tp光缆监测);
                tcMain.SelectedTab = this.tp光缆监测;
            }

        }

        /// <summary>
        /// Stops the clock loop and closes the monitoring service before the controls are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            switchUpdateTime = false;
            // Servers is static, so closing it here affects every user of the shared service, not
            // only this form.
            Servers.CloseServer();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Container for the image list and the four context menus, which are created with it and
        /// disposed with it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout, run only from LoadLogin. sc1 splits the window into the upper area and
        /// the event panel pnlEvent. Inside it, sc2 puts the tree and pnl状态统计 on the left and
        /// tcMain on the right. tcMain starts with tp设备拓扑 and tp光缆监控, while tp光缆监测 is created but
        /// not added. imglist registers the image keys that InitTree and UpdateTreeMachine assign
        /// by name. Every Click handler above is wired here, FormClosed goes to
        /// MainForm_FormClosed, and the window opens maximized.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ms主菜单 = new System.Windows.Forms.MenuStrip();
            this.tsmi系统 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi修改密码 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi切换用户 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi锁定系统 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加设备MAC地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加计算机MAC地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi记录间隔时间设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.邮箱配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi退出系统 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi用户 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi告警 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi当前告警 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi历史告警 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi告警配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi统计 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi历史记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOLP = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEDFA = new System.Windows.Forms.ToolStripMenuItem();
            this.中间级EDFA = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOEO = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOXC = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVOA = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOPD = new System.Windows.Forms.ToolStripMenuItem();
            this.设备MAC地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.计算机MAC地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.拉曼 = new System.Windows.Forms.ToolStripMenuItem();
            this.oEO100GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yEDFAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gMUXponderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.双路EDFAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dSOAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gMuxponderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gTransponderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi操作记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.发件人地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.收件人地址 = new System.Windows.Forms.ToolStripMenuItem();
            this.mapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Onlinemap = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmionline街道地图 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmionline卫星地图 = new System.Windows.Forms.ToolStripMenuItem();
            this.Offlinemap = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmioffline街道地图 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmioffline卫星地图 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi数据安全 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi初始化数据库 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi导出数据库 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi导入数据库 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi数据库自动备份设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi帮助 = new System.Windows.Forms.ToolStripMenuItem();
            this.网管软件使用手册 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi光缆资源管理 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi光缆资源配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi光缆损耗历史记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi光缆损耗曲线图 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOPD历史记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLSU历史记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.sc2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tv树 = new System.Windows.Forms.TreeView();
            this.imglist = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl状态统计 = new System.Windows.Forms.Panel();
            this.tcMain = new NewControls.NewTabcontrol();
            this.tp设备拓扑 = new System.Windows.Forms.TabPage();
            this.tp光缆监控 = new System.Windows.Forms.TabPage();
            this.tp光缆监测 = new System.Windows.Forms.TabPage();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.tssl用户姓名 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl本地IP = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl当前时间 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsb搜索网元 = new System.Windows.Forms.ToolStripButton();
            this.tsb添加网元 = new System.Windows.Forms.ToolStripButton();
            this.tsb删除网元 = new System.Windows.Forms.ToolStripButton();
            this.tsb编辑网元 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb添加板卡 = new System.Windows.Forms.ToolStripButton();
            this.tsb删除板卡 = new System.Windows.Forms.ToolStripButton();
            this.tsb编辑板卡 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb退出系统 = new System.Windows.Forms.ToolStripButton();
            this.tsb锁定系统 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb开启告警音 = new System.Windows.Forms.ToolStripButton();
            this.sc1 = new System.Windows.Forms.SplitContainer();
            this.pnlEvent = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ofdRestoreFile = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnLevel4 = new System.Windows.Forms.ToolStripButton();
            this.btnLevel3 = new System.Windows.Forms.ToolStripButton();
            this.btnLevel2 = new System.Windows.Forms.ToolStripButton();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.cmd1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.查看网元ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网元编辑 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmd2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.板卡编辑 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmd3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.编辑光缆 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除光缆 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmd4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.编辑光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.ms主菜单.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sc2)).BeginInit();
            this.sc2.Panel1.SuspendLayout();
            this.sc2.Panel2.SuspendLayout();
            this.sc2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.tsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sc1)).BeginInit();
            this.sc1.Panel1.SuspendLayout();
            this.sc1.Panel2.SuspendLayout();
            this.sc1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.cmd1.SuspendLayout();
            this.cmd2.SuspendLayout();
            this.cmd3.SuspendLayout();
            this.cmd4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ms主菜单
            // 
            this.ms主菜单.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ms主菜单.AutoSize = false;
            this.ms主菜单.BackColor = System.Drawing.SystemColors.Control;
            this.ms主菜单.Dock = System.Windows.Forms.DockStyle.None;
            this.ms主菜单.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.ms主菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi系统,
            this.tsmi用户,
            this.tsmi配置,
            this.tsmi告警,
            this.tsmi统计,
            this.mapToolStripMenuItem,
            this.tsmi数据安全,
            this.tsmi帮助,
            this.tsmi光缆资源管理});
            this.ms主菜单.Location = new System.Drawing.Point(-3, 0);
            this.ms主菜单.Name = "ms主菜单";
            this.ms主菜单.Size = new System.Drawing.Size(984, 25);
            this.ms主菜单.TabIndex = 0;
            this.ms主菜单.Text = "menuStrip1";
            // 
            // tsmi系统
            // 
            this.tsmi系统.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi修改密码,
            this.tsmi切换用户,
            this.tsmi锁定系统,
            this.添加设备MAC地址,
            this.添加计算机MAC地址,
            this.tsmi记录间隔时间设置,
            this.邮箱配置,
            this.tsmi退出系统});
            this.tsmi系统.Image = global::MonitorOnline.Properties.Resources.系统;
            this.tsmi系统.Name = "tsmi系统";
            this.tsmi系统.Size = new System.Drawing.Size(84, 21);
            this.tsmi系统.Text = "系统管理";
            // 
            // tsmi修改密码
            // 
            this.tsmi修改密码.Name = "tsmi修改密码";
            this.tsmi修改密码.Size = new System.Drawing.Size(188, 22);
            this.tsmi修改密码.Text = "修改密码";
            this.tsmi修改密码.Click += new System.EventHandler(this.tsmi修改密码_Click);
            // 
            // tsmi切换用户
            // 
            this.tsmi切换用户.Name = "tsmi切换用户";
            this.tsmi切换用户.Size = new System.Drawing.Size(188, 22);
            this.tsmi切换用户.Text = "切换用户";
            this.tsmi切换用户.Click += new System.EventHandler(this.tsmi切换用户_Click);
            // 
            // tsmi锁定系统
            // 
            this.tsmi锁定系统.Name = "tsmi锁定系统";
            this.tsmi锁定系统.Size = new System.Drawing.Size(188, 22);
            this.tsmi锁定系统.Text = "锁定系统";
            this.tsmi锁定系统.Click += new System.EventHandler(this.tsmi锁定系统_Click);
            // 
            // 添加设备MAC地址
            // 
            this.添加设备MAC地址.Name = "添加设备MAC地址";
            this.添加设备MAC地址.Size = new System.Drawing.Size(188, 22);
            this.添加设备MAC地址.Text = "添加设备MAC地址";
            this.添加设备MAC地址.Visible = false;
            this.添加设备MAC地址.Click += new System.EventHandler(this.添加设备MAC地址_Click);
            // 
            // 添加计算机MAC地址
            // 
            this.添加计算机MAC地址.Name = "添加计算机MAC地址";
            this.添加计算机MAC地址.Size = new System.Drawing.Size(188, 22);
            this.添加计算机MAC地址.Text = "添加计算机MAC地址";
            this.添加计算机MAC地址.Visible = false;
            this.添加计算机MAC地址.Click += new System.EventHandler(this.添加计算机MAC地址_Click);
            // 
            // tsmi记录间隔时间设置
            // 
            this.tsmi记录间隔时间设置.Name = "tsmi记录间隔时间设置";
            this.tsmi记录间隔时间设置.Size = new System.Drawing.Size(188, 22);
            this.tsmi记录间隔时间设置.Text = "记录间隔时间设置";
            this.tsmi记录间隔时间设置.Click += new System.EventHandler(this.tsmi系统设置_Click);
            // 
            // 邮箱配置
            // 
            this.邮箱配置.Name = "邮箱配置";
            this.邮箱配置.Size = new System.Drawing.Size(188, 22);
            this.邮箱配置.Text = "邮箱配置";
            this.邮箱配置.Click += new System.EventHandler(this.邮箱配置_Click);
            // 
            // tsmi退出系统
            // 
            this.tsmi退出系统.Name = "tsmi退出系统";
            this.tsmi退出系统.Size = new System.Drawing.Size(188, 22);
            this.tsmi退出系统.Text = "退出系统";
            this.tsmi退出系统.Click += new System.EventHandler(this.tsmi退出系统_Click);
            // 
            // tsmi用户
            // 
            this.tsmi用户.Image = global::MonitorOnline.Properties.Resources.用户;
            this.tsmi用户.Name = "tsmi用户";
            this.tsmi用户.Size = new System.Drawing.Size(84, 21);
            this.tsmi用户.Text = "用户管理";
            this.tsmi用户.Click += new System.EventHandler(this.tsmi用户_Click);
            // 
            // tsmi配置
            // 
            this.tsmi配置.Image = global::MonitorOnline.Properties.Resources.系统配置2;
            this.tsmi配置.Name = "tsmi配置";
            this.tsmi配置.Size = new System.Drawing.Size(84, 21);
            this.tsmi配置.Text = "系统配置";
            this.tsmi配置.Click += new System.EventHandler(this.tsmi配置_Click);
            // 
            // tsmi告警
            // 
            this.tsmi告警.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi当前告警,
            this.tsmi历史告警,
            this.tsmi告警配置});
            this.tsmi告警.Image = global::MonitorOnline.Properties.Resources.告警配置;
            this.tsmi告警.Name = "tsmi告警";
            this.tsmi告警.Size = new System.Drawing.Size(84, 21);
            this.tsmi告警.Text = "告警管理";
            // 
            // tsmi当前告警
            // 
            this.tsmi当前告警.Name = "tsmi当前告警";
            this.tsmi当前告警.Size = new System.Drawing.Size(148, 22);
            this.tsmi当前告警.Text = "当前告警管理";
            this.tsmi当前告警.Click += new System.EventHandler(this.tsmi当前告警_Click);
            // 
            // tsmi历史告警
            // 
            this.tsmi历史告警.Name = "tsmi历史告警";
            this.tsmi历史告警.Size = new System.Drawing.Size(148, 22);
            this.tsmi历史告警.Text = "历史告警管理";
            this.tsmi历史告警.Click += new System.EventHandler(this.tsmi历史告警_Click);
            // 
            // tsmi告警配置
            // 
            this.tsmi告警配置.Name = "tsmi告警配置";
            this.tsmi告警配置.Size = new System.Drawing.Size(148, 22);
            this.tsmi告警配置.Text = "告警配置";
            this.tsmi告警配置.Click += new System.EventHandler(this.tsmi告警配置_Click);
            // 
            // tsmi统计
            // 
            this.tsmi统计.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi历史记录,
            this.tsmi操作记录,
            this.发件人地址,
            this.收件人地址});
            this.tsmi统计.Image = global::MonitorOnline.Properties.Resources.统计;
            this.tsmi统计.Name = "tsmi统计";
            this.tsmi统计.Size = new System.Drawing.Size(60, 21);
            this.tsmi统计.Text = "统计";
            // 
            // tsmi历史记录
            // 
            this.tsmi历史记录.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOLP,
            this.tsmiEDFA,
            this.中间级EDFA,
            this.tsmiOEO,
            this.tsmiOXC,
            this.tsmiVOA,
            this.tsmiOPD,
            this.设备MAC地址,
            this.计算机MAC地址,
            this.拉曼,
            this.oEO100GToolStripMenuItem,
            this.soaToolStripMenuItem,
            this.yEDFAToolStripMenuItem,
            this.gMUXponderToolStripMenuItem,
            this.双路EDFAToolStripMenuItem,
            this.dSOAToolStripMenuItem,
            this.gMuxponderToolStripMenuItem1,
            this.gTransponderToolStripMenuItem});
            this.tsmi历史记录.Name = "tsmi历史记录";
            this.tsmi历史记录.Size = new System.Drawing.Size(136, 22);
            this.tsmi历史记录.Text = "历史记录";
            // 
            // tsmiOLP
            // 
            this.tsmiOLP.Name = "tsmiOLP";
            this.tsmiOLP.Size = new System.Drawing.Size(185, 22);
            this.tsmiOLP.Text = "OLP";
            this.tsmiOLP.Click += new System.EventHandler(this.tsmiOLP_Click);
            // 
            // tsmiEDFA
            // 
            this.tsmiEDFA.Name = "tsmiEDFA";
            this.tsmiEDFA.Size = new System.Drawing.Size(185, 22);
            this.tsmiEDFA.Text = "小型化EDFA";
            this.tsmiEDFA.Click += new System.EventHandler(this.tsmiEDFA_Click);
            // 
            // 中间级EDFA
            // 
            this.中间级EDFA.Name = "中间级EDFA";
            this.中间级EDFA.Size = new System.Drawing.Size(185, 22);
            this.中间级EDFA.Text = "中间级EDFA";
            this.中间级EDFA.Click += new System.EventHandler(this.中间级EDFAToolStripMenuItem_Click);
            // 
            // tsmiOEO
            // 
            this.tsmiOEO.Name = "tsmiOEO";
            this.tsmiOEO.Size = new System.Drawing.Size(185, 22);
            this.tsmiOEO.Text = "OEO";
            this.tsmiOEO.Click += new System.EventHandler(this.oEOToolStripMenuItem_Click);
            // 
            // tsmiOXC
            // 
            this.tsmiOXC.Name = "tsmiOXC";
            this.tsmiOXC.Size = new System.Drawing.Size(185, 22);
            this.tsmiOXC.Text = "OXC";
            this.tsmiOXC.Visible = false;
            this.tsmiOXC.Click += new System.EventHandler(this.tsmiOXC_Click);
            // 
            // tsmiVOA
            // 
            this.tsmiVOA.Name = "tsmiVOA";
            this.tsmiVOA.Size = new System.Drawing.Size(185, 22);
            this.tsmiVOA.Text = "VOA";
            this.tsmiVOA.Visible = false;
            this.tsmiVOA.Click += new System.EventHandler(this.tsmiVOA_Click);
            // 
            // tsmiOPD
            // 
            this.tsmiOPD.Name = "tsmiOPD";
            this.tsmiOPD.Size = new System.Drawing.Size(185, 22);
            this.tsmiOPD.Text = "OPD";
            this.tsmiOPD.Visible = false;
            this.tsmiOPD.Click += new System.EventHandler(this.tsmiOPD历史记录_Click);
            // 
            // 设备MAC地址
            // 
            this.设备MAC地址.Name = "设备MAC地址";
            this.设备MAC地址.Size = new System.Drawing.Size(185, 22);
            this.设备MAC地址.Text = "设备MAC地址";
            this.设备MAC地址.Visible = false;
            this.设备MAC地址.Click += new System.EventHandler(this.设备MAC地址_Click);
            // 
            // 计算机MAC地址
            // 
            this.计算机MAC地址.Name = "计算机MAC地址";
            this.计算机MAC地址.Size = new System.Drawing.Size(185, 22);
            this.计算机MAC地址.Text = "计算机MAC地址";
            this.计算机MAC地址.Visible = false;
            this.计算机MAC地址.Click += new System.EventHandler(this.计算机MAC地址_Click);
            // 
            // 拉曼
            // 
            this.拉曼.Name = "拉曼";
            this.拉曼.Size = new System.Drawing.Size(185, 22);
            this.拉曼.Text = "Raman";
            this.拉曼.Click += new System.EventHandler(this.RamanToolStripMenuItem_Click);
            // 
            // oEO100GToolStripMenuItem
            // 
            this.oEO100GToolStripMenuItem.Name = "oEO100GToolStripMenuItem";
            this.oEO100GToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.oEO100GToolStripMenuItem.Text = "OEO100G";
            this.oEO100GToolStripMenuItem.Click += new System.EventHandler(this.oEO100GToolStripMenuItem_Click);
            // 
            // soaToolStripMenuItem
            // 
            this.soaToolStripMenuItem.Name = "soaToolStripMenuItem";
            this.soaToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.soaToolStripMenuItem.Text = "SOA";
            this.soaToolStripMenuItem.Click += new System.EventHandler(this.SOA_Click);
            // 
            // yEDFAToolStripMenuItem
            // 
            this.yEDFAToolStripMenuItem.Name = "yEDFAToolStripMenuItem";
            this.yEDFAToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.yEDFAToolStripMenuItem.Text = "YEDFA";
            this.yEDFAToolStripMenuItem.Click += new System.EventHandler(this.tsmiYEDFA历史记录_Click);
            // 
            // gMUXponderToolStripMenuItem
            // 
            this.gMUXponderToolStripMenuItem.Name = "gMUXponderToolStripMenuItem";
            this.gMUXponderToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.gMUXponderToolStripMenuItem.Text = "100GMUXponder";
            this.gMUXponderToolStripMenuItem.Click += new System.EventHandler(this.oeo100gmuxToolStripMenuItem_Click);
            // 
            // 双路EDFAToolStripMenuItem
            // 
            this.双路EDFAToolStripMenuItem.Name = "双路EDFAToolStripMenuItem";
            this.双路EDFAToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.双路EDFAToolStripMenuItem.Text = "DEDFA";
            this.双路EDFAToolStripMenuItem.Click += new System.EventHandler(this.双路EDFAToolStripMenuItem_Click);
            // 
            // dSOAToolStripMenuItem
            // 
            this.dSOAToolStripMenuItem.Name = "dSOAToolStripMenuItem";
            this.dSOAToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.dSOAToolStripMenuItem.Text = "DSOA";
            this.dSOAToolStripMenuItem.Click += new System.EventHandler(this.dSOAToolStripMenuItem_Click);
            // 
            // gMuxponderToolStripMenuItem1
            // 
            this.gMuxponderToolStripMenuItem1.Name = "gMuxponderToolStripMenuItem1";
            this.gMuxponderToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.gMuxponderToolStripMenuItem1.Text = "200G Muxponder";
            this.gMuxponderToolStripMenuItem1.Click += new System.EventHandler(this.gMuxponderToolStripMenuItem1_Click);
            // 
            // gTransponderToolStripMenuItem
            // 
            this.gTransponderToolStripMenuItem.Name = "gTransponderToolStripMenuItem";
            this.gTransponderToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.gTransponderToolStripMenuItem.Text = "100G Transponder";
            this.gTransponderToolStripMenuItem.Click += new System.EventHandler(this.gTransponderToolStripMenuItem_Click);
            // 
            // tsmi操作记录
            // 
            this.tsmi操作记录.Name = "tsmi操作记录";
            this.tsmi操作记录.Size = new System.Drawing.Size(136, 22);
            this.tsmi操作记录.Text = "操作记录";
            this.tsmi操作记录.Click += new System.EventHandler(this.tsmi操作记录_Click);
            // 
            // 发件人地址
            // 
            this.发件人地址.Name = "发件人地址";
            this.发件人地址.Size = new System.Drawing.Size(136, 22);
            this.发件人地址.Text = "发件人地址";
            this.发件人地址.Click += new System.EventHandler(this.发件人地址_Click);
            // 
            // 收件人地址
            // 
            this.收件人地址.Name = "收件人地址";
            this.收件人地址.Size = new System.Drawing.Size(136, 22);
            this.收件人地址.Text = "收件人地址";
            this.收件人地址.Click += new System.EventHandler(this.收件人地址_Click);
            // 
            // mapToolStripMenuItem
            // 
            this.mapToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Onlinemap,
            this.Offlinemap});
            this.mapToolStripMenuItem.Image = global::MonitorOnline.Properties.Resources.地图;
            this.mapToolStripMenuItem.Name = "mapToolStripMenuItem";
            this.mapToolStripMenuItem.Size = new System.Drawing.Size(63, 21);
            this.mapToolStripMenuItem.Text = "Map";
            this.mapToolStripMenuItem.Visible = false;
            // 
            // Onlinemap
            // 
            this.Onlinemap.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmionline街道地图,
            this.tsmionline卫星地图});
            this.Onlinemap.Name = "Onlinemap";
            this.Onlinemap.Size = new System.Drawing.Size(152, 22);
            this.Onlinemap.Text = "Online Map";
            // 
            // tsmionline街道地图
            // 
            this.tsmionline街道地图.CheckOnClick = true;
            this.tsmionline街道地图.Name = "tsmionline街道地图";
            this.tsmionline街道地图.Size = new System.Drawing.Size(152, 22);
            this.tsmionline街道地图.Text = "Street Map";
            this.tsmionline街道地图.Click += new System.EventHandler(this.Map_Click);
            // 
            // tsmionline卫星地图
            // 
            this.tsmionline卫星地图.CheckOnClick = true;
            this.tsmionline卫星地图.Name = "tsmionline卫星地图";
            this.tsmionline卫星地图.Size = new System.Drawing.Size(152, 22);
            this.tsmionline卫星地图.Text = "Satellite Map";
            this.tsmionline卫星地图.Click += new System.EventHandler(this.Map_Click);
            // 
            // Offlinemap
            // 
            this.Offlinemap.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmioffline街道地图,
            this.tsmioffline卫星地图});
            this.Offlinemap.Name = "Offlinemap";
            this.Offlinemap.Size = new System.Drawing.Size(152, 22);
            this.Offlinemap.Text = "Offline Map";
            // 
            // tsmioffline街道地图
            // 
            this.tsmioffline街道地图.CheckOnClick = true;
            this.tsmioffline街道地图.Name = "tsmioffline街道地图";
            this.tsmioffline街道地图.Size = new System.Drawing.Size(152, 22);
            this.tsmioffline街道地图.Text = "Street Map";
            this.tsmioffline街道地图.Click += new System.EventHandler(this.Map_Click);
            // 
            // tsmioffline卫星地图
            // 
            this.tsmioffline卫星地图.CheckOnClick = true;
            this.tsmioffline卫星地图.Name = "tsmioffline卫星地图";
            this.tsmioffline卫星地图.Size = new System.Drawing.Size(152, 22);
            this.tsmioffline卫星地图.Text = "Satellite Map";
            this.tsmioffline卫星地图.Click += new System.EventHandler(this.Map_Click);
            // 
            // tsmi数据安全
            // 
            this.tsmi数据安全.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi初始化数据库,
            this.tsmi导出数据库,
            this.tsmi导入数据库,
            this.tsmi数据库自动备份设置});
            this.tsmi数据安全.Image = global::MonitorOnline.Properties.Resources.数据安全;
            this.tsmi数据安全.Name = "tsmi数据安全";
            this.tsmi数据安全.Size = new System.Drawing.Size(84, 21);
            this.tsmi数据安全.Text = "数据安全";
            // 
            // tsmi初始化数据库
            // 
            this.tsmi初始化数据库.Name = "tsmi初始化数据库";
            this.tsmi初始化数据库.Size = new System.Drawing.Size(184, 22);
            this.tsmi初始化数据库.Text = "初始化数据库";
            this.tsmi初始化数据库.Click += new System.EventHandler(this.tsmi初始化数据库_Click);
            // 
            // tsmi导出数据库
            // 
            this.tsmi导出数据库.Name = "tsmi导出数据库";
            this.tsmi导出数据库.Size = new System.Drawing.Size(184, 22);
            this.tsmi导出数据库.Text = "导出数据库";
            this.tsmi导出数据库.Click += new System.EventHandler(this.tsmi导出数据库_Click);
            // 
            // tsmi导入数据库
            // 
            this.tsmi导入数据库.Name = "tsmi导入数据库";
            this.tsmi导入数据库.Size = new System.Drawing.Size(184, 22);
            this.tsmi导入数据库.Text = "导入数据库";
            this.tsmi导入数据库.Click += new System.EventHandler(this.tsmi导入数据库_Click);
            // 
            // tsmi数据库自动备份设置
            // 
            this.tsmi数据库自动备份设置.Name = "tsmi数据库自动备份设置";
            this.tsmi数据库自动备份设置.Size = new System.Drawing.Size(184, 22);
            this.tsmi数据库自动备份设置.Text = "数据库自动备份设置";
            this.tsmi数据库自动备份设置.Click += new System.EventHandler(this.数据库自动备份设置ToolStripMenuItem_Click);
            // 
            // tsmi帮助
            // 
            this.tsmi帮助.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.网管软件使用手册,
            this.关于});
            this.tsmi帮助.Image = global::MonitorOnline.Properties.Resources.帮助;
            this.tsmi帮助.Name = "tsmi帮助";
            this.tsmi帮助.Size = new System.Drawing.Size(60, 21);
            this.tsmi帮助.Text = "帮助";
            // 
            // 网管软件使用手册
            // 
            this.网管软件使用手册.Name = "网管软件使用手册";
            this.网管软件使用手册.Size = new System.Drawing.Size(172, 22);
            this.网管软件使用手册.Text = "网管软件使用手册";
            this.网管软件使用手册.Click += new System.EventHandler(this.tsmi帮助_Click);
            // 
            // 关于
            // 
            this.关于.Name = "关于";
            this.关于.Size = new System.Drawing.Size(172, 22);
            this.关于.Text = "关于";
            this.关于.Click += new System.EventHandler(this.关于_Click);
            // 
            // tsmi光缆资源管理
            // 
            this.tsmi光缆资源管理.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi光缆资源配置,
            this.tsmi光缆损耗历史记录,
            this.tsmi光缆损耗曲线图,
            this.tsmiOPD历史记录,
            this.tsmiLSU历史记录});
            this.tsmi光缆资源管理.Image = global::MonitorOnline.Properties.Resources.光缆;
            this.tsmi光缆资源管理.Name = "tsmi光缆资源管理";
            this.tsmi光缆资源管理.Size = new System.Drawing.Size(108, 21);
            this.tsmi光缆资源管理.Text = "光缆资源管理";
            this.tsmi光缆资源管理.Visible = false;
            // 
            // tsmi光缆资源配置
            // 
            this.tsmi光缆资源配置.Name = "tsmi光缆资源配置";
            this.tsmi光缆资源配置.Size = new System.Drawing.Size(172, 22);
            this.tsmi光缆资源配置.Text = "光缆资源配置";
            this.tsmi光缆资源配置.Click += new System.EventHandler(this.tsmi光缆资源配置_Click);
            // 
            // tsmi光缆损耗历史记录
            // 
            this.tsmi光缆损耗历史记录.Name = "tsmi光缆损耗历史记录";
            this.tsmi光缆损耗历史记录.Size = new System.Drawing.Size(172, 22);
            this.tsmi光缆损耗历史记录.Text = "光缆损耗历史记录";
            this.tsmi光缆损耗历史记录.Click += new System.EventHandler(this.tsmi光缆损耗历史记录_Click);
            // 
            // tsmi光缆损耗曲线图
            // 
            this.tsmi光缆损耗曲线图.Name = "tsmi光缆损耗曲线图";
            this.tsmi光缆损耗曲线图.Size = new System.Drawing.Size(172, 22);
            this.tsmi光缆损耗曲线图.Text = "光缆损耗曲线图";
            this.tsmi光缆损耗曲线图.Click += new System.EventHandler(this.tsmi光缆损耗曲线图_Click);
            // 
            // tsmiOPD历史记录
            // 
            this.tsmiOPD历史记录.Name = "tsmiOPD历史记录";
            this.tsmiOPD历史记录.Size = new System.Drawing.Size(172, 22);
            this.tsmiOPD历史记录.Text = "OPD历史记录";
            this.tsmiOPD历史记录.Click += new System.EventHandler(this.tsmiOPD历史记录_Click);
            // 
            // tsmiLSU历史记录
            // 
            this.tsmiLSU历史记录.Name = "tsmiLSU历史记录";
            this.tsmiLSU历史记录.Size = new System.Drawing.Size(172, 22);
            this.tsmiLSU历史记录.Text = "LSU历史记录";
            this.tsmiLSU历史记录.Click += new System.EventHandler(this.tsmiLSU历史记录_Click);
            // 
            // sc2
            // 
            this.sc2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sc2.BackColor = System.Drawing.SystemColors.Control;
            this.sc2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sc2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sc2.Location = new System.Drawing.Point(0, -2);
            this.sc2.Name = "sc2";
            // 
            // sc2.Panel1
            // 
            this.sc2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // sc2.Panel2
            // 
            this.sc2.Panel2.Controls.Add(this.tcMain);
            this.sc2.Size = new System.Drawing.Size(979, 360);
            this.sc2.SplitterDistance = 178;
            this.sc2.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.tv树);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.pnl状态统计);
            this.splitContainer1.Size = new System.Drawing.Size(178, 360);
            this.splitContainer1.SplitterDistance = 171;
            this.splitContainer1.TabIndex = 0;
            // 
            // tv树
            // 
            this.tv树.BackColor = System.Drawing.Color.White;
            this.tv树.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tv树.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv树.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tv树.FullRowSelect = true;
            this.tv树.ImageIndex = 1;
            this.tv树.ImageList = this.imglist;
            this.tv树.Location = new System.Drawing.Point(0, 22);
            this.tv树.Margin = new System.Windows.Forms.Padding(0);
            this.tv树.Name = "tv树";
            this.tv树.SelectedImageIndex = 0;
            this.tv树.Size = new System.Drawing.Size(174, 145);
            this.tv树.TabIndex = 0;
            this.tv树.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv树_AfterSelect);
            this.tv树.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tv树_NodeMouseClick);
            this.tv树.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tv树_NodeMouseDoubleClick);
            // 
            // imglist
            // 
            this.imglist.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglist.ImageStream")));
            this.imglist.TransparentColor = System.Drawing.Color.Transparent;
            this.imglist.Images.SetKeyName(0, "16Board.gif");
            this.imglist.Images.SetKeyName(1, "16City.gif");
            this.imglist.Images.SetKeyName(2, "16Room.gif");
            this.imglist.Images.SetKeyName(3, "光保护平台离线.png");
            this.imglist.Images.SetKeyName(4, "光保护平台提示告警.png");
            this.imglist.Images.SetKeyName(5, "光保护平台一般告警.png");
            this.imglist.Images.SetKeyName(6, "光保护平台正常.png");
            this.imglist.Images.SetKeyName(7, "光保护平台紧急告警.png");
            this.imglist.Images.SetKeyName(8, "光保护平台严重告警.png");
            this.imglist.Images.SetKeyName(9, "光缆.png");
            this.imglist.Images.SetKeyName(10, "光纤.png");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(174, 22);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(28, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "网络拓扑树";
            // 
            // pnl状态统计
            // 
            this.pnl状态统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl状态统计.Location = new System.Drawing.Point(0, 0);
            this.pnl状态统计.Margin = new System.Windows.Forms.Padding(0);
            this.pnl状态统计.Name = "pnl状态统计";
            this.pnl状态统计.Size = new System.Drawing.Size(174, 181);
            this.pnl状态统计.TabIndex = 1;
            // 
            // tcMain
            // 
            this.tcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tcMain.Controls.Add(this.tp设备拓扑);
            this.tcMain.Controls.Add(this.tp光缆监控);
            this.tcMain.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Margin = new System.Windows.Forms.Padding(0);
            this.tcMain.Name = "tcMain";
            this.tcMain.Padding = new System.Drawing.Point(15, 5);
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(793, 356);
            this.tcMain.TabIndex = 0;
            // 
            // tp设备拓扑
            // 
            this.tp设备拓扑.Location = new System.Drawing.Point(4, 26);
            this.tp设备拓扑.Margin = new System.Windows.Forms.Padding(0);
            this.tp设备拓扑.Name = "tp设备拓扑";
            this.tp设备拓扑.Size = new System.Drawing.Size(785, 326);
            this.tp设备拓扑.TabIndex = 0;
            this.tp设备拓扑.Text = "设备拓扑";
            this.tp设备拓扑.UseVisualStyleBackColor = true;
            // 
            // tp光缆监控
            // 
            this.tp光缆监控.CausesValidation = false;
            this.tp光缆监控.Location = new System.Drawing.Point(4, 26);
            this.tp光缆监控.Name = "tp光缆监控";
            this.tp光缆监控.Size = new System.Drawing.Size(785, 326);
            this.tp光缆监控.TabIndex = 1;
            this.tp光缆监控.Text = "network";
            this.tp光缆监控.UseVisualStyleBackColor = true;
            // 
            // tp光缆监测
            // 
            this.tp光缆监测.Location = new System.Drawing.Point(4, 26);
            this.tp光缆监测.Name = "tp光缆监测";
            this.tp光缆监测.Padding = new System.Windows.Forms.Padding(3);
            this.tp光缆监测.Size = new System.Drawing.Size(785, 326);
            this.tp光缆监测.TabIndex = 1;
            this.tp光缆监测.Text = "Network";
            this.tp光缆监测.UseVisualStyleBackColor = true;
            // 
            // ssMain
            // 
            this.ssMain.AutoSize = false;
            this.ssMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssl用户姓名,
            this.tssl本地IP,
            this.tssl当前时间});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(978, 22);
            this.ssMain.SizingGrip = false;
            this.ssMain.TabIndex = 3;
            // 
            // tssl用户姓名
            // 
            this.tssl用户姓名.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tssl用户姓名.ForeColor = System.Drawing.Color.Black;
            this.tssl用户姓名.Name = "tssl用户姓名";
            this.tssl用户姓名.Size = new System.Drawing.Size(84, 17);
            this.tssl用户姓名.Text = "用户：admin";
            this.tssl用户姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tssl本地IP
            // 
            this.tssl本地IP.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tssl本地IP.ForeColor = System.Drawing.Color.Black;
            this.tssl本地IP.Name = "tssl本地IP";
            this.tssl本地IP.Size = new System.Drawing.Size(114, 17);
            this.tssl本地IP.Text = "IP：192.168.1.100";
            this.tssl本地IP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tssl当前时间
            // 
            this.tssl当前时间.ForeColor = System.Drawing.Color.Black;
            this.tssl当前时间.Name = "tssl当前时间";
            this.tssl当前时间.Size = new System.Drawing.Size(112, 17);
            this.tssl当前时间.Text = "2015-1-1 10:10:10";
            this.tssl当前时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsMain
            // 
            this.tsMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tsMain.AutoSize = false;
            this.tsMain.BackColor = System.Drawing.SystemColors.Control;
            this.tsMain.Dock = System.Windows.Forms.DockStyle.None;
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb搜索网元,
            this.tsb添加网元,
            this.tsb删除网元,
            this.tsb编辑网元,
            this.toolStripSeparator2,
            this.tsb添加板卡,
            this.tsb删除板卡,
            this.tsb编辑板卡,
            this.toolStripSeparator3,
            this.tsb退出系统,
            this.tsb锁定系统,
            this.toolStripSeparator4,
            this.tsb开启告警音});
            this.tsMain.Location = new System.Drawing.Point(0, 25);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(984, 25);
            this.tsMain.TabIndex = 5;
            // 
            // tsb搜索网元
            // 
            this.tsb搜索网元.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb搜索网元.Image = global::MonitorOnline.Properties.Resources.搜索1;
            this.tsb搜索网元.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb搜索网元.Name = "tsb搜索网元";
            this.tsb搜索网元.Size = new System.Drawing.Size(23, 22);
            this.tsb搜索网元.Text = "搜索网元";
            this.tsb搜索网元.Visible = false;
            this.tsb搜索网元.Click += new System.EventHandler(this.tsb搜索网元_Click);
            // 
            // tsb添加网元
            // 
            this.tsb添加网元.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb添加网元.Image = global::MonitorOnline.Properties.Resources.添加3;
            this.tsb添加网元.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb添加网元.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb添加网元.Name = "tsb添加网元";
            this.tsb添加网元.Size = new System.Drawing.Size(29, 22);
            this.tsb添加网元.Text = "添加网元";
            this.tsb添加网元.Click += new System.EventHandler(this.tsb添加网元_Click);
            // 
            // tsb删除网元
            // 
            this.tsb删除网元.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb删除网元.Image = global::MonitorOnline.Properties.Resources.减号副本2;
            this.tsb删除网元.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb删除网元.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb删除网元.Name = "tsb删除网元";
            this.tsb删除网元.Size = new System.Drawing.Size(23, 22);
            this.tsb删除网元.Text = "删除网元";
            this.tsb删除网元.Click += new System.EventHandler(this.tsb删除网元_Click);
            // 
            // tsb编辑网元
            // 
            this.tsb编辑网元.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb编辑网元.Image = global::MonitorOnline.Properties.Resources.编辑网元;
            this.tsb编辑网元.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb编辑网元.Name = "tsb编辑网元";
            this.tsb编辑网元.Size = new System.Drawing.Size(23, 22);
            this.tsb编辑网元.Text = "编辑网元";
            this.tsb编辑网元.Click += new System.EventHandler(this.tsb编辑网元_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb添加板卡
            // 
            this.tsb添加板卡.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb添加板卡.Image = global::MonitorOnline.Properties.Resources.添加板卡;
            this.tsb添加板卡.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb添加板卡.Name = "tsb添加板卡";
            this.tsb添加板卡.Size = new System.Drawing.Size(23, 22);
            this.tsb添加板卡.Text = "添加板卡";
            this.tsb添加板卡.Click += new System.EventHandler(this.tsb添加板卡_Click);
            // 
            // tsb删除板卡
            // 
            this.tsb删除板卡.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb删除板卡.Image = global::MonitorOnline.Properties.Resources.删除板卡;
            this.tsb删除板卡.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb删除板卡.Name = "tsb删除板卡";
            this.tsb删除板卡.Size = new System.Drawing.Size(23, 22);
            this.tsb删除板卡.Text = "删除板卡";
            this.tsb删除板卡.Click += new System.EventHandler(this.tsb删除板卡_Click);
            // 
            // tsb编辑板卡
            // 
            this.tsb编辑板卡.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb编辑板卡.Image = global::MonitorOnline.Properties.Resources.编辑板卡;
            this.tsb编辑板卡.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb编辑板卡.Name = "tsb编辑板卡";
            this.tsb编辑板卡.Size = new System.Drawing.Size(23, 22);
            this.tsb编辑板卡.Text = "编辑板卡";
            this.tsb编辑板卡.Click += new System.EventHandler(this.tsb编辑板卡_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb退出系统
            // 
            this.tsb退出系统.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb退出系统.Image = global::MonitorOnline.Properties.Resources.退出1;
            this.tsb退出系统.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb退出系统.Name = "tsb退出系统";
            this.tsb退出系统.Size = new System.Drawing.Size(23, 22);
            this.tsb退出系统.Text = "退出系统";
            this.tsb退出系统.Click += new System.EventHandler(this.tsb退出系统_Click);
            // 
            // tsb锁定系统
            // 
            this.tsb锁定系统.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb锁定系统.Image = global::MonitorOnline.Properties.Resources.锁定1;
            this.tsb锁定系统.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb锁定系统.Name = "tsb锁定系统";
            this.tsb锁定系统.Size = new System.Drawing.Size(23, 22);
            this.tsb锁定系统.Text = "锁定系统";
            this.tsb锁定系统.Click += new System.EventHandler(this.tsb锁定系统_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb开启告警音
            // 
            this.tsb开启告警音.AutoSize = false;
            this.tsb开启告警音.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb开启告警音.Image = global::MonitorOnline.Properties.Resources.开启喇叭;
            this.tsb开启告警音.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb开启告警音.Name = "tsb开启告警音";
            this.tsb开启告警音.Size = new System.Drawing.Size(30, 30);
            this.tsb开启告警音.Text = "开启告警音";
            this.tsb开启告警音.Click += new System.EventHandler(this.tsb开启告警音_Click);
            // 
            // sc1
            // 
            this.sc1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sc1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sc1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sc1.Location = new System.Drawing.Point(0, 58);
            this.sc1.Name = "sc1";
            this.sc1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sc1.Panel1
            // 
            this.sc1.Panel1.Controls.Add(this.sc2);
            // 
            // sc1.Panel2
            // 
            this.sc1.Panel2.BackColor = System.Drawing.Color.White;
            this.sc1.Panel2.Controls.Add(this.pnlEvent);
            this.sc1.Size = new System.Drawing.Size(984, 441);
            this.sc1.SplitterDistance = 351;
            this.sc1.TabIndex = 6;
            // 
            // pnlEvent
            // 
            this.pnlEvent.BackColor = System.Drawing.Color.White;
            this.pnlEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEvent.Location = new System.Drawing.Point(0, 0);
            this.pnlEvent.Name = "pnlEvent";
            this.pnlEvent.Size = new System.Drawing.Size(980, 82);
            this.pnlEvent.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.ssMain);
            this.panel2.Location = new System.Drawing.Point(0, 503);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(982, 26);
            this.panel2.TabIndex = 0;
            // 
            // ofdRestoreFile
            // 
            this.ofdRestoreFile.FileName = "RestoreFile";
            this.ofdRestoreFile.Filter = "备份文件|*.bak|所有文件|*.*";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLevel4,
            this.btnLevel3,
            this.btnLevel2});
            this.toolStrip1.Location = new System.Drawing.Point(806, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(280, 30);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnLevel4
            // 
            this.btnLevel4.Image = global::MonitorOnline.Properties.Resources.EventLevel4;
            this.btnLevel4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLevel4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLevel4.Name = "btnLevel4";
            this.btnLevel4.Size = new System.Drawing.Size(43, 27);
            this.btnLevel4.Text = "0";
            this.btnLevel4.ToolTipText = "紧急告警";
            this.btnLevel4.Click += new System.EventHandler(this.btnLevel4_Click_1);
            // 
            // btnLevel3
            // 
            this.btnLevel3.Image = global::MonitorOnline.Properties.Resources.EventLevel3;
            this.btnLevel3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLevel3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLevel3.Name = "btnLevel3";
            this.btnLevel3.Size = new System.Drawing.Size(43, 27);
            this.btnLevel3.Text = "0";
            this.btnLevel3.ToolTipText = "严重告警";
            this.btnLevel3.Click += new System.EventHandler(this.btnLevel3_Click_1);
            // 
            // btnLevel2
            // 
            this.btnLevel2.Image = global::MonitorOnline.Properties.Resources.EventLevel2;
            this.btnLevel2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLevel2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLevel2.Name = "btnLevel2";
            this.btnLevel2.Size = new System.Drawing.Size(43, 27);
            this.btnLevel2.Text = "0";
            this.btnLevel2.ToolTipText = "一般告警";
            this.btnLevel2.Click += new System.EventHandler(this.btnLevel2_Click_1);
            // 
            // cmd1
            // 
            this.cmd1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看网元ToolStripMenuItem,
            this.网元编辑});
            this.cmd1.Name = "cmd1";
            this.cmd1.Size = new System.Drawing.Size(125, 48);
            // 
            // 查看网元ToolStripMenuItem
            // 
            this.查看网元ToolStripMenuItem.Name = "查看网元ToolStripMenuItem";
            this.查看网元ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.查看网元ToolStripMenuItem.Text = "查看网元";
            this.查看网元ToolStripMenuItem.Click += new System.EventHandler(this.查看网元ToolStripMenuItem_Click);
            // 
            // 网元编辑
            // 
            this.网元编辑.Name = "网元编辑";
            this.网元编辑.Size = new System.Drawing.Size(124, 22);
            this.网元编辑.Text = "网元编辑";
            this.网元编辑.Click += new System.EventHandler(this.系统配置ToolStripMenuItem_Click);
            // 
            // cmd2
            // 
            this.cmd2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.板卡编辑});
            this.cmd2.Name = "contextMenuStrip2";
            this.cmd2.Size = new System.Drawing.Size(125, 26);
            // 
            // 板卡编辑
            // 
            this.板卡编辑.Name = "板卡编辑";
            this.板卡编辑.Size = new System.Drawing.Size(124, 22);
            this.板卡编辑.Text = "板卡编辑";
            this.板卡编辑.Click += new System.EventHandler(this.板卡编辑ToolStripMenuItem_Click);
            // 
            // cmd3
            // 
            this.cmd3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑光缆,
            this.删除光缆,
            this.添加光纤});
            this.cmd3.Name = "cmd3";
            this.cmd3.Size = new System.Drawing.Size(125, 70);
            // 
            // 编辑光缆
            // 
            this.编辑光缆.Name = "编辑光缆";
            this.编辑光缆.Size = new System.Drawing.Size(124, 22);
            this.编辑光缆.Text = "编辑光缆";
            this.编辑光缆.Click += new System.EventHandler(this.编辑光缆_Click);
            // 
            // 删除光缆
            // 
            this.删除光缆.Name = "删除光缆";
            this.删除光缆.Size = new System.Drawing.Size(124, 22);
            this.删除光缆.Text = "删除光缆";
            this.删除光缆.Click += new System.EventHandler(this.删除光缆_Click);
            // 
            // 添加光纤
            // 
            this.添加光纤.Name = "添加光纤";
            this.添加光纤.Size = new System.Drawing.Size(124, 22);
            this.添加光纤.Text = "添加光纤";
            this.添加光纤.Click += new System.EventHandler(this.添加光纤_Click);
            // 
            // cmd4
            // 
            this.cmd4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑光纤,
            this.删除光纤});
            this.cmd4.Name = "cmd4";
            this.cmd4.Size = new System.Drawing.Size(125, 48);
            // 
            // 编辑光纤
            // 
            this.编辑光纤.Name = "编辑光纤";
            this.编辑光纤.Size = new System.Drawing.Size(124, 22);
            this.编辑光纤.Text = "编辑光纤";
            this.编辑光纤.Click += new System.EventHandler(this.编辑光纤_Click);
            // 
            // 删除光纤
            // 
            this.删除光纤.Name = "删除光纤";
            this.删除光纤.Size = new System.Drawing.Size(124, 22);
            this.删除光纤.Text = "删除光纤";
            this.删除光纤.Click += new System.EventHandler(this.删除光纤_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(984, 529);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.sc1);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.ms主菜单);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.ms主菜单;
            this.Name = "MainForm";
            this.Text = "综合网管系统   ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.ms主菜单.ResumeLayout(false);
            this.ms主菜单.PerformLayout();
            this.sc2.Panel1.ResumeLayout(false);
            this.sc2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sc2)).EndInit();
            this.sc2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.sc1.Panel1.ResumeLayout(false);
            this.sc1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sc1)).EndInit();
            this.sc1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.cmd1.ResumeLayout(false);
            this.cmd2.ResumeLayout(false);
            this.cmd3.ResumeLayout(false);
            this.cmd4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.MenuStrip ms主菜单;
        private System.Windows.Forms.ToolStripMenuItem tsmi系统;
        private System.Windows.Forms.ToolStripMenuItem tsmi切换用户;
        private System.Windows.Forms.ToolStripMenuItem tsmi锁定系统;
        private System.Windows.Forms.ToolStripMenuItem tsmi退出系统;
        private System.Windows.Forms.ToolStripMenuItem tsmi用户;
        private System.Windows.Forms.ToolStripMenuItem tsmi配置;
        private System.Windows.Forms.ToolStripMenuItem tsmi告警;
        private System.Windows.Forms.ToolStripMenuItem tsmi统计;
        private System.Windows.Forms.ToolStripMenuItem tsmi帮助;
        private System.Windows.Forms.ToolStripMenuItem tsmi当前告警;
        private System.Windows.Forms.ToolStripMenuItem tsmi历史告警;
        private System.Windows.Forms.ToolStripMenuItem tsmi告警配置;
        private System.Windows.Forms.ToolStripMenuItem tsmi历史记录;
        private System.Windows.Forms.ToolStripMenuItem tsmi操作记录;
        private System.Windows.Forms.ToolStripMenuItem tsmi修改密码;
        private System.Windows.Forms.SplitContainer sc2;
        private System.Windows.Forms.StatusStrip ssMain;
        /// <summary>
        /// Node names follow the prefix:ID format written by InitTree, and many handlers read
        /// tv树.SelectedNode directly.
        /// </summary>
        private System.Windows.Forms.TreeView tv树;
        private System.Windows.Forms.ToolStripStatusLabel tssl用户姓名;
        private System.Windows.Forms.ToolStripStatusLabel tssl本地IP;
        private System.Windows.Forms.ToolStripStatusLabel tssl当前时间;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tsb添加网元;
        private System.Windows.Forms.ToolStripButton tsb搜索网元;
        private System.Windows.Forms.ToolStripButton tsb退出系统;
        private System.Windows.Forms.ToolStripButton tsb锁定系统;
        /// <summary>
        /// Its image and text follow hasVoice and are swapped by tsb开启告警音_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsb开启告警音;
        /// <summary>
        /// Owner-drawn tab control from NewControls. Views opened from the menus are added as pages
        /// and found again by page name.
        /// </summary>
        private NewControls.NewTabcontrol tcMain;
        private System.Windows.Forms.Panel pnl状态统计;
        private System.Windows.Forms.SplitContainer sc1;
        private System.Windows.Forms.Panel pnlEvent;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// The keys set in InitializeComponent are the strings used as ImageKey, so renaming one
        /// means changing InitTree or UpdateTreeMachine as well.
        /// </summary>
        private System.Windows.Forms.ImageList imglist;
        private System.Windows.Forms.ToolStripButton tsb删除网元;
        private System.Windows.Forms.ToolStripButton tsb添加板卡;
        private System.Windows.Forms.ToolStripButton tsb删除板卡;
        private System.Windows.Forms.ToolStripMenuItem tsmiOLP;
        private System.Windows.Forms.ToolStripMenuItem tsmiEDFA;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tp设备拓扑;
        private System.Windows.Forms.ToolStripButton tsb编辑网元;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem tsmi数据安全;
        private System.Windows.Forms.ToolStripMenuItem tsmi初始化数据库;
        private System.Windows.Forms.ToolStripMenuItem tsmi导出数据库;
        private System.Windows.Forms.ToolStripMenuItem tsmi导入数据库;
        /// <summary>
        /// Restore dialog reused across imports. Its filter is replaced in LoadLogin.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofdRestoreFile;
        private System.Windows.Forms.ToolStripButton tsb编辑板卡;
        private System.Windows.Forms.ToolStripMenuItem tsmi记录间隔时间设置;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Shows AlarmCount3 after each UpdateForm. btnLevel3 shows AlarmCount2, and btnLevel2
        /// shows AlarmCount1.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnLevel4;
        private System.Windows.Forms.ToolStripButton btnLevel3;
        private System.Windows.Forms.ToolStripButton btnLevel2;
        private System.Windows.Forms.SaveFileDialog sfd;
        /// <summary>
        /// Attached to machine nodes on right-click. cmd2 goes to board nodes, cmd3 to cable nodes
        /// and cmd4 to fiber nodes.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmd1;
        private System.Windows.Forms.ContextMenuStrip cmd2;
        private System.Windows.Forms.ToolStripMenuItem 查看网元ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 网元编辑;
        private System.Windows.Forms.ToolStripMenuItem 板卡编辑;
        private System.Windows.Forms.ToolStripMenuItem tsmiOEO;
        private System.Windows.Forms.ToolStripMenuItem 中间级EDFA;
        private System.Windows.Forms.ToolStripMenuItem 网管软件使用手册;
        private System.Windows.Forms.ToolStripMenuItem 关于;
        private System.Windows.Forms.ToolStripMenuItem 添加设备MAC地址;
        private System.Windows.Forms.ToolStripMenuItem tsmiOXC;
        private System.Windows.Forms.ToolStripMenuItem 添加计算机MAC地址;
        private System.Windows.Forms.ToolStripMenuItem 设备MAC地址;
        private System.Windows.Forms.ToolStripMenuItem 计算机MAC地址;
        private System.Windows.Forms.ToolStripMenuItem tsmi数据库自动备份设置;
        private System.Windows.Forms.ToolStripMenuItem 发件人地址;
        private System.Windows.Forms.ToolStripMenuItem 收件人地址;
        private System.Windows.Forms.ToolStripMenuItem 邮箱配置;
        private System.Windows.Forms.ToolStripMenuItem tsmiVOA;
        /// <summary>
        /// Hidden by the designer together with its cable and history entries.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tsmi光缆资源管理;
        private System.Windows.Forms.ToolStripMenuItem tsmi光缆资源配置;
        private System.Windows.Forms.ToolStripMenuItem tsmi光缆损耗历史记录;
        private System.Windows.Forms.ToolStripMenuItem tsmi光缆损耗曲线图;
        private System.Windows.Forms.ToolStripMenuItem tsmiOPD历史记录;
        private System.Windows.Forms.ToolStripMenuItem tsmiLSU历史记录;
        private System.Windows.Forms.ContextMenuStrip cmd3;
        private System.Windows.Forms.ToolStripMenuItem 编辑光缆;
        private System.Windows.Forms.ToolStripMenuItem 删除光缆;
        private System.Windows.Forms.ToolStripMenuItem 添加光纤;
        private System.Windows.Forms.ContextMenuStrip cmd4;
        private System.Windows.Forms.ToolStripMenuItem 编辑光纤;
        private System.Windows.Forms.ToolStripMenuItem 删除光纤;
        private System.Windows.Forms.ToolStripMenuItem tsmiOPD;
        private System.Windows.Forms.ToolStripMenuItem 拉曼;
        private System.Windows.Forms.ToolStripMenuItem oEO100GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem soaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yEDFAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gMUXponderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 双路EDFAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dSOAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gMuxponderToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem gTransponderToolStripMenuItem;
        /// <summary>
        /// Not part of tcMain until Map_Click adds it with the map view inside.
        /// </summary>
        private System.Windows.Forms.TabPage tp光缆监测;
        /// <summary>
        /// Hidden by the designer. All four of its leaf items call Map_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Onlinemap;
        private System.Windows.Forms.ToolStripMenuItem tsmionline街道地图;
        private System.Windows.Forms.ToolStripMenuItem tsmionline卫星地图;
        private System.Windows.Forms.ToolStripMenuItem Offlinemap;
        private System.Windows.Forms.ToolStripMenuItem tsmioffline街道地图;
        private System.Windows.Forms.ToolStripMenuItem tsmioffline卫星地图;
        /// <summary>
        /// Added to tcMain by the designer, then removed and disposed by the first InitForm call.
        /// </summary>
        private System.Windows.Forms.TabPage tp光缆监控;

        #endregion
    }
}

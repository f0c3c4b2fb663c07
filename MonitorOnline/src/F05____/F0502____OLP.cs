/*
 * A Windows Forms window that holds the state for watching two OLP boards side by side, with
 * suffix 1 and suffix 2 marking the two sides. Each side has its own thread field, its own
 * ModelOLP and M_Board, and six amplifier positions, each with a ModelEDFA and an M_Board. The
 * control fields hold the tab pages, topology panel, parameter groups, power text boxes and board
 * detail fields. The shown constructor only calls InitializeComponent, so every control and model
 * field other than modelOLP1 and modelOLP2 is null when a new form is made.
 */
using System.Threading;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控OLP : Form
    {
        #region 定义部分
        /// <summary>
        /// Declared without a value, so both stay null until something assigns them; any code that
        /// joins or stops them must allow for a thread that was never created.
        /// </summary>
        Thread tMonitor1;
        Thread tMonitor2;

        /// <summary>
        /// One ModelOLP per side, matching modelOLP1 and modelOLP2 by suffix; both are null after
        /// construction, so readers must check them before use.
        /// </summary>
        ModelOLP olp1;
        ModelOLP olp2;

        /// <summary>
        /// The six amplifier positions of side 1, named TX, T1, T2, RX, R1 and R2; each prefix
        /// matches the picture box and In/Out labels with the same prefix and suffix, for example
        /// TXEDFA1 with pbTXEDFA1, lblTXEDFAIn1 and lblTXEDFAOut1.
        /// </summary>
        ModelEDFA TXEDFA1;
        ModelEDFA T1EDFA1;
        ModelEDFA T2EDFA1;
        ModelEDFA RXEDFA1;
        ModelEDFA R1EDFA1;
        ModelEDFA R2EDFA1;

        /// <summary>
        /// The same six positions for side 2, matching the suffix-2 picture boxes and labels such
        /// as pbRXEDFA2 and lblRXEDFAIn2.
        /// </summary>
        ModelEDFA TXEDFA2;
        ModelEDFA T1EDFA2;
        ModelEDFA T2EDFA2;
        ModelEDFA RXEDFA2;
        ModelEDFA R1EDFA2;
        ModelEDFA R2EDFA2;

        /// <summary>
        /// Each M_Board matches the model field of the same position and suffix. The amplifier
        /// positions stay null until the constructor finds their board, so the poll loops draw an
        /// unset position grey and go on to the next one.
        /// </summary>
        Model.M_Board modelOLP1 = new Model.M_Board();
        /// <summary>
        /// Field initializers run before the constructor body, so both OLP board records exist
        /// before InitializeComponent runs and are never null on a newly made form.
        /// </summary>
        Model.M_Board modelOLP2 = new Model.M_Board();
        /// <summary>
        /// Twelve amplifier board records in all, six per side, all declared without an
        /// initializer.
        /// </summary>
        Model.M_Board modelTXEDFA1;
        Model.M_Board modelT1EDFA1;
        Model.M_Board modelT2EDFA1;
        Model.M_Board modelRXEDFA1;
        Model.M_Board modelR1EDFA1;
        Model.M_Board modelR2EDFA1;

        Model.M_Board modelTXEDFA2;
        Model.M_Board modelT1EDFA2;
        Model.M_Board modelT2EDFA2;
        Model.M_Board modelRXEDFA2;
        Model.M_Board modelR1EDFA2;
        Model.M_Board modelR2EDFA2;
        #endregion

        #region 控件
        /// <summary>
        /// None of the control fields has an initializer, so each is null until InitializeComponent
        /// or other code assigns it; reading one earlier throws a NullReferenceException.
        /// </summary>
        TabControl tabControl1;
        TabPage tabPage2;
        Panel panel3;
        TabPage tabPage1;
        Panel pnl拓扑;
        Panel panel7;
        Label lblOLP工作模式2;
        Label lbl远端;
        Panel panel6;
        Label txt本端;
        Label lbl本端;
        Label lblOLP工作模式1;
        Label label26;
        Panel panel2;
        /// <summary>
        /// Side 1 settings: each of the three radio pairs has its own GroupBox and a Button beside
        /// it, in the same order as the suffix-2 set further down.
        /// </summary>
        GroupBox group工作参数1;
        Button btn回切模式1;
        Button btn工作通道1;
        Button btn工作模式1;
        GroupBox group回切模式1;
        RadioButton rb回切模式手动1;
        RadioButton rb回切模式自动1;
        GroupBox group工作通道1;
        RadioButton rb工作通道备路1;
        RadioButton rb工作通道主路1;
        GroupBox group工作模式1;
        RadioButton rb工作模式手动1;
        RadioButton rb工作模式自动1;
        GroupBox group切换参数1;
        Button btn切换延时1;
        Button btn回切延时1;
        Button btnR2切换门限1;
        Button btnR1切换门限1;
        TextBox tb切换延时1;
        TextBox tb回切延时1;
        TextBox tbR2切换门限1;
        TextBox tbR1切换门限1;
        Label txt切换延时1;
        Label txt回切延时1;
        Label txtR2切换门限1;
        Label txtR1切换门限1;
        GroupBox group功率值1;
        Button btnLS告警门限1;
        Button btnTX告警门限1;
        Button btnR2告警门限1;
        Button btnR1告警门限1;
        TextBox tbLS告警门限1;
        TextBox tbTX告警门限1;
        TextBox tbR2告警门限1;
        TextBox tbLS功率值1;
        TextBox tbTX功率值1;
        TextBox tbR2功率值1;
        TextBox tbR1告警门限1;
        TextBox tbR1功率值1;
        Label label21;
        Label label20;
        Label label14;
        Label label13;
        Label 功率值1;
        Label 告警门限1;
        Panel panel1;
        /// <summary>
        /// The side 2 controls repeat the side 1 set name for name with the suffix changed from 1
        /// to 2, so a change to one side's layout needs the same change on the other.
        /// </summary>
        GroupBox group切换参数2;
        Button btn切换延时2;
        Button btn回切延时2;
        Button btnR2切换门限2;
        Button btnR1切换门限2;
        TextBox tb切换延时2;
        TextBox tb回切延时2;
        TextBox tbR2切换门限2;
        TextBox tbR1切换门限2;
        Label txt切换延时2;
        Label txt回切延时2;
        Label txtR2切换门限2;
        Label txtR1切换门限2;
        GroupBox group工作参数2;
        Button btn回切模式2;
        Button btn工作通道2;
        Button btn工作模式2;
        GroupBox group回切模式2;
        RadioButton rb回切模式手动2;
        RadioButton rb回切模式自动2;
        GroupBox group工作通道2;
        RadioButton rb工作通道备路2;
        RadioButton rb工作通道主路2;
        GroupBox group工作模式2;
        RadioButton rb工作模式手动2;
        RadioButton rb工作模式自动2;
        GroupBox group功率值2;
        Button btnLS告警门限2;
        Button btnTX告警门限2;
        Button btnR2告警门限2;
        Button btnR1告警门限2;
        TextBox tbLS告警门限2;
        TextBox tbTX告警门限2;
        TextBox tbR2告警门限2;
        TextBox tbLS功率值2;
        TextBox tbTX功率值2;
        TextBox tbR2功率值2;
        TextBox tbR1告警门限2;
        TextBox tbR1功率值2;
        Label label37;
        Label label38;
        Label label39;
        Label label40;
        Label 告警门限2;
        Label 功率值2;
        /// <summary>
        /// Board detail fields, declared once for the whole form rather than once per side.
        /// </summary>
        TabPage tabPage3;
        Panel panel4;
        Label txt所属城市;
        Label txt所属机房;
        TextBox tb板卡描述;
        TextBox tb板卡编号;
        Label txt板卡描述;
        TextBox tb所属网元;
        TextBox tb所属城市;
        Label txt所属网元;
        Label txt板卡代码;
        TextBox tb所属机房;
        Label txt序列号;
        Label txt板卡型号;
        TextBox tb板卡型号;
        Label txt硬件版本;
        TextBox tb序列号;
        Label txt软件版本;
        Label txt所在槽位;
        TextBox tb槽位;
        TextBox tb硬件版本;
        TextBox tb固件版本;
        Label txt生产日期;
        TextBox tb生产日期;
        Label txt远端;
        Label lblR1输入功率2;
        PictureBox pbR2EDFA2;
        PictureBox pbR1EDFA2;
        PictureBox pbT1EDFA2;
        PictureBox pbT2EDFA2;
        PictureBox pbR2EDFA1;
        PictureBox pbR1EDFA1;
        PictureBox pbT2EDFA1;
        PictureBox pbT1EDFA1;
        PictureBox pbRXEDFA1;
        PictureBox pbTXEDFA2;
        PictureBox pbRXEDFA2;
        Label lblT1EDFAOut1;
        Label lblT1EDFAIn1;
        Label lblTXEDFAIn2;
        Label lblTXEDFAOut2;
        Label lblRXEDFAOut2;
        Label lblRXEDFAIn2;
        Label lblT2EDFAIn2;
        Label lblT2EDFAOut2;
        Label lblT1EDFAIn2;
        Label lblT1EDFAOut2;
        Label lblR2EDFAOut2;
        Label lblR2EDFAIn2;
        Label lblR1EDFAOut2;
        Label lblR1EDFAIn2;
        Label lblR2EDFAIn1;
        Label lblR2EDFAOut1;
        Label lblR1EDFAIn1;
        Label lblR1EDFAOut1;
        Label lblT2EDFAOut1;
        Label lblT2EDFAIn1;
        Label lblRXEDFAIn1;
        Label lblRXEDFAOut1;
        Label lblTXEDFAOut1;
        Label lblTXEDFAIn1;
        PictureBox pictureBox27;
        PictureBox pictureBox24;
        PictureBox pictureBox22;
        PictureBox pbR2Fiber2;
        PictureBox pbR1Fiber2;
        PictureBox pbTXEDFA1;
        PictureBox pbR2Fiber1;
        PictureBox pbR1Fiber1;
        Label lblR2线路衰减2;
        Label lblR1线路衰减2;
        Label lblR2线路衰减1;
        Label lblR1线路衰减1;
        Label lblTx功率2;
        Label lblR2输入功率1;
        Label lblR1输入功率1;
        Label lbl备路由纤2;
        Label lbl主路由纤2;
        Label lbl备路由纤1;
        Label lbl主路由纤1;
        Label label44;
        Label label45;
        Label lblR2输入功率2;
        Label lblTx功率1;
        Panel pnlOLP2;
        Panel pnlOLP1;
        PictureBox pictureBox18;
        /// <summary>
        /// These picture boxes are named after a link inside one OLP, such as OLP1R2toRX or
        /// OLP2TXtoT1, in sets of four for each side.
        /// </summary>
        PictureBox OLP1R2toRX;
        PictureBox OLP1R1toRX;
        PictureBox OLP1TXtoT1;
        PictureBox OLP1TXtoT2;
        PictureBox OLP2TXtoT1;
        PictureBox OLP2TXtoT2;
        PictureBox OLP2R2toRX;
        PictureBox OLP2R1toRX;
        Label lblT1输出功率1;
        Label lblT2输出功率1;
        Label lblT2输出功率2;
        Label lblT1输出功率2;
        Label lblRx功率2;
        Label lblRx功率1;
        /// <summary>
        /// Each group holds three text boxes for the T1, T2 and RX power of one side, with suffix 1
        /// in groupBox1 and suffix 2 in groupBox2.
        /// </summary>
        GroupBox groupBox1;
        TextBox tbRX功率值1;
        TextBox tbT2功率值1;
        TextBox tbT1功率值1;
        Label label2;
        Label label3;
        Label label4;
        GroupBox groupBox2;
        TextBox tbRX功率值2;
        TextBox tbT2功率值2;
        TextBox tbT1功率值2;
        Label label1;
        Label label5;
        Label label6;
        #endregion

        /// <summary>
        /// Takes no arguments and loads no board or amplifier data itself; it leaves the model
        /// fields as their declarations set them.
        /// </summary>
        public F0502板卡监控OLP()
        {
            // Must run before any control field is read, because all of them start out null.
            InitializeComponent();
        }
    }
}

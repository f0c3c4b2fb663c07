using System.Drawing;
using System.Windows.Forms;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控OLP
    {
        /// <summary>
        /// The EDFA pictures: coloured while the amplifier reports readings, grey otherwise. Each
        /// picture keeps the side (左/右) the designer gave its grey image. Loaded once, since
        /// every Resources read makes a new bitmap.
        /// </summary>
        static readonly Image EDFA左 = Properties.Resources.EDFA左;
        static readonly Image EDFA右 = Properties.Resources.EDFA右;
        static readonly Image EDFA左灰 = Properties.Resources.EDFA左灰;
        static readonly Image EDFA右灰 = Properties.Resources.EDFA右灰;

        /// <summary>
        /// 显示本端OLP (olp1): its power values and settings, the basic information tab, and its
        /// half of the drawing (TX split to T1 and T2, RX taken from the working line) with the
        /// state and loss of the two fibres it receives on.
        /// </summary>
        void UpdateForm1()
        {
            if (olp1 == null)
            {
                tbR1功率值1.Text = "";
                tbR2功率值1.Text = "";
                tbTX功率值1.Text = "";
                tbT1功率值1.Text = "";
                tbT2功率值1.Text = "";
                tbRX功率值1.Text = "";
                lblOLP工作模式1.Text = "—";
                lblTx功率1.Text = "—";
                lblRx功率1.Text = "—";
                lblT1输出功率1.Text = "—";
                lblT2输出功率1.Text = "—";
                lblR1输入功率1.Text = "—";
                lblR2输入功率1.Text = "—";
                lblR1线路衰减2.Text = "—";
                lblR2线路衰减2.Text = "—";
                OLP1TXtoT1.Visible = false;
                OLP1TXtoT2.Visible = false;
                OLP1R1toRX.Visible = false;
                OLP1R2toRX.Visible = false;
                pbR1Fiber2.BackColor = Color.Silver;
                pbR2Fiber2.BackColor = Color.Silver;
                return;
            }

            tb硬件版本.Text = olp1.HardwareVersion;
            tb固件版本.Text = olp1.SoftwareVersion;
            tb序列号.Text = olp1.SN != null && olp1.SN.Length == 16 ? olp1.SN.Substring(0, 12) : olp1.SN;
            tb槽位.Text = olp1.SlotIndex.ToString();
            tb生产日期.Text = olp1.FactoryDate.ToString("yyyy-MM-dd");

            tbR1功率值1.Text = olp1.R1Value.ToString();
            tbR2功率值1.Text = olp1.R2Value.ToString();
            tbTX功率值1.Text = olp1.TXValue.ToString();
            tbT1功率值1.Text = olp1.TXValue.ToString();
            tbT2功率值1.Text = olp1.TXValue.ToString();
            tbRX功率值1.Text = WorkValue(olp1).ToString();
            if (tbR1告警门限1.ReadOnly)
                tbR1告警门限1.Text = olp1.R1Alarm.ToString();
            if (tbR2告警门限1.ReadOnly)
                tbR2告警门限1.Text = olp1.R2Alarm.ToString();
            if (tbTX告警门限1.ReadOnly)
                tbTX告警门限1.Text = olp1.TXAlarm.ToString();
            if (tbR1切换门限1.ReadOnly)
                tbR1切换门限1.Text = olp1.R1Change.ToString();
            if (tbR2切换门限1.ReadOnly)
                tbR2切换门限1.Text = olp1.R2Change.ToString();
            if (tb回切延时1.ReadOnly)
                tb回切延时1.Text = olp1.ChangeBackDelay.ToString();
            if (tb切换延时1.ReadOnly)
                tb切换延时1.Text = olp1.ChageDelay.ToString();
            ShowChoice(olp1.WorkModel, 1, rb工作模式自动1, rb工作模式手动1);
            ShowChoice(olp1.WorkLine, 1, rb工作通道主路1, rb工作通道备路1);
            ShowChoice(olp1.ChangeBackModel, 1, rb回切模式自动1, rb回切模式手动1);

            lblOLP工作模式1.Text = WorkModelText(olp1.WorkModel);
            lblTx功率1.Text = olp1.TXValue.ToString();
            lblRx功率1.Text = WorkValue(olp1).ToString();
            lblT1输出功率1.Text = olp1.TXValue.ToString();
            lblT2输出功率1.Text = olp1.TXValue.ToString();
            lblR1输入功率1.Text = olp1.R1Value.ToString();
            lblR2输入功率1.Text = olp1.R2Value.ToString();
            OLP1TXtoT1.Visible = true;
            OLP1TXtoT2.Visible = true;
            OLP1R1toRX.Visible = olp1.WorkLine == 1;
            OLP1R2toRX.Visible = olp1.WorkLine == 2;
            pbR1Fiber2.BackColor = FiberColor(olp1.R1Value, olp1.R1Alarm);
            pbR2Fiber2.BackColor = FiberColor(olp1.R2Value, olp1.R2Alarm);
            lblR1线路衰减2.Text = Loss(olp2, olp1.R1Value);
            lblR2线路衰减2.Text = Loss(olp2, olp1.R2Value);
        }

        /// <summary>
        /// 显示远端OLP (olp2), the mirror of UpdateForm1 for the far end.
        /// </summary>
        void UpdateForm2()
        {
            if (olp2 == null)
            {
                tbR1功率值2.Text = "";
                tbR2功率值2.Text = "";
                tbTX功率值2.Text = "";
                tbT1功率值2.Text = "";
                tbT2功率值2.Text = "";
                tbRX功率值2.Text = "";
                lblOLP工作模式2.Text = "—";
                lblTx功率2.Text = "—";
                lblRx功率2.Text = "—";
                lblT1输出功率2.Text = "—";
                lblT2输出功率2.Text = "—";
                lblR1输入功率2.Text = "—";
                lblR2输入功率2.Text = "—";
                lblR1线路衰减1.Text = "—";
                lblR2线路衰减1.Text = "—";
                OLP2TXtoT1.Visible = false;
                OLP2TXtoT2.Visible = false;
                OLP2R1toRX.Visible = false;
                OLP2R2toRX.Visible = false;
                pbR1Fiber1.BackColor = Color.Silver;
                pbR2Fiber1.BackColor = Color.Silver;
                return;
            }

            tbR1功率值2.Text = olp2.R1Value.ToString();
            tbR2功率值2.Text = olp2.R2Value.ToString();
            tbTX功率值2.Text = olp2.TXValue.ToString();
            tbT1功率值2.Text = olp2.TXValue.ToString();
            tbT2功率值2.Text = olp2.TXValue.ToString();
            tbRX功率值2.Text = WorkValue(olp2).ToString();
            if (tbR1告警门限2.ReadOnly)
                tbR1告警门限2.Text = olp2.R1Alarm.ToString();
            if (tbR2告警门限2.ReadOnly)
                tbR2告警门限2.Text = olp2.R2Alarm.ToString();
            if (tbTX告警门限2.ReadOnly)
                tbTX告警门限2.Text = olp2.TXAlarm.ToString();
            if (tbR1切换门限2.ReadOnly)
                tbR1切换门限2.Text = olp2.R1Change.ToString();
            if (tbR2切换门限2.ReadOnly)
                tbR2切换门限2.Text = olp2.R2Change.ToString();
            if (tb回切延时2.ReadOnly)
                tb回切延时2.Text = olp2.ChangeBackDelay.ToString();
            if (tb切换延时2.ReadOnly)
                tb切换延时2.Text = olp2.ChageDelay.ToString();
            ShowChoice(olp2.WorkModel, 1, rb工作模式自动2, rb工作模式手动2);
            ShowChoice(olp2.WorkLine, 1, rb工作通道主路2, rb工作通道备路2);
            ShowChoice(olp2.ChangeBackModel, 1, rb回切模式自动2, rb回切模式手动2);

            lblOLP工作模式2.Text = WorkModelText(olp2.WorkModel);
            lblTx功率2.Text = olp2.TXValue.ToString();
            lblRx功率2.Text = WorkValue(olp2).ToString();
            lblT1输出功率2.Text = olp2.TXValue.ToString();
            lblT2输出功率2.Text = olp2.TXValue.ToString();
            lblR1输入功率2.Text = olp2.R1Value.ToString();
            lblR2输入功率2.Text = olp2.R2Value.ToString();
            OLP2TXtoT1.Visible = true;
            OLP2TXtoT2.Visible = true;
            OLP2R1toRX.Visible = olp2.WorkLine == 1;
            OLP2R2toRX.Visible = olp2.WorkLine == 2;
            pbR1Fiber1.BackColor = FiberColor(olp2.R1Value, olp2.R1Alarm);
            pbR2Fiber1.BackColor = FiberColor(olp2.R2Value, olp2.R2Alarm);
            lblR1线路衰减1.Text = Loss(olp1, olp2.R1Value);
            lblR2线路衰减1.Text = Loss(olp1, olp2.R2Value);
        }

        void UpdateTXEDFA1()
        {
            ShowEDFA(TXEDFA1, pbTXEDFA1, lblTXEDFAIn1, lblTXEDFAOut1, EDFA右, EDFA右灰);
        }

        void UpdateT1EDFA1()
        {
            ShowEDFA(T1EDFA1, pbT1EDFA1, lblT1EDFAIn1, lblT1EDFAOut1, EDFA右, EDFA右灰);
        }

        void UpdateT2EDFA1()
        {
            ShowEDFA(T2EDFA1, pbT2EDFA1, lblT2EDFAIn1, lblT2EDFAOut1, EDFA右, EDFA右灰);
        }

        void UpdateRXEDFA1()
        {
            ShowEDFA(RXEDFA1, pbRXEDFA1, lblRXEDFAIn1, lblRXEDFAOut1, EDFA左, EDFA左灰);
        }

        void UpdateR1EDFA1()
        {
            ShowEDFA(R1EDFA1, pbR1EDFA1, lblR1EDFAIn1, lblR1EDFAOut1, EDFA左, EDFA左灰);
        }

        void UpdateR2EDFA1()
        {
            ShowEDFA(R2EDFA1, pbR2EDFA1, lblR2EDFAIn1, lblR2EDFAOut1, EDFA左, EDFA左灰);
        }

        void UpdateTXEDFA2()
        {
            ShowEDFA(TXEDFA2, pbTXEDFA2, lblTXEDFAIn2, lblTXEDFAOut2, EDFA左, EDFA左灰);
        }

        void UpdateT1EDFA2()
        {
            ShowEDFA(T1EDFA2, pbT1EDFA2, lblT1EDFAIn2, lblT1EDFAOut2, EDFA左, EDFA左灰);
        }

        void UpdateT2EDFA2()
        {
            ShowEDFA(T2EDFA2, pbT2EDFA2, lblT2EDFAIn2, lblT2EDFAOut2, EDFA左, EDFA左灰);
        }

        void UpdateRXEDFA2()
        {
            ShowEDFA(RXEDFA2, pbRXEDFA2, lblRXEDFAIn2, lblRXEDFAOut2, EDFA右, EDFA右灰);
        }

        void UpdateR1EDFA2()
        {
            ShowEDFA(R1EDFA2, pbR1EDFA2, lblR1EDFAIn2, lblR1EDFAOut2, EDFA右, EDFA右灰);
        }

        void UpdateR2EDFA2()
        {
            ShowEDFA(R2EDFA2, pbR2EDFA2, lblR2EDFAIn2, lblR2EDFAOut2, EDFA右, EDFA右灰);
        }

        /// <summary>
        /// An amplifier with readings is drawn in colour with its input and output power; one
        /// that is missing or not polled yet is drawn grey with "—".
        /// </summary>
        void ShowEDFA(ModelEDFA edfa, PictureBox pb, Label lblIn, Label lblOut, Image on, Image off)
        {
            if (edfa != null && edfa.PowerIn != null)
            {
                pb.BackgroundImage = on;
                lblIn.Text = edfa.PowerIn.ToString();
                lblOut.Text = edfa.PowerOut.ToString();
            }
            else
            {
                pb.BackgroundImage = off;
                lblIn.Text = "—";
                lblOut.Text = "—";
            }
        }

        /// <summary>
        /// Checks the first radio button when the reading is the code it stands for (1: auto or
        /// main, as the handlers send), else the second; only while they are disabled, so a
        /// choice being made is kept.
        /// </summary>
        static void ShowChoice(int? value, int first, RadioButton rbFirst, RadioButton rbSecond)
        {
            if (!rbFirst.Enabled && !rbSecond.Enabled && value != null)
            {
                if (value == first)
                    rbFirst.Checked = true;
                else
                    rbSecond.Checked = true;
            }
        }

        /// <summary>
        /// 工作模式: 1 auto, 0 manual.
        /// </summary>
        static string WorkModelText(int? WorkModel)
        {
            if (WorkModel == 1)
                return DataDictionary.DataDefine.MSG_AUTO;
            if (WorkModel == 0)
                return DataDictionary.DataDefine.MSG_HAND;
            return "—";
        }

        /// <summary>
        /// The power the OLP passes on to RX: that of the working line (1 R1, 2 R2).
        /// </summary>
        static decimal? WorkValue(ModelOLP olp)
        {
            if (olp.WorkLine == 1)
                return olp.R1Value;
            if (olp.WorkLine == 2)
                return olp.R2Value;
            return null;
        }

        /// <summary>
        /// A fibre is green while its received power is above its alarm threshold, red at or
        /// below it, silver while either is unknown.
        /// </summary>
        static Color FiberColor(decimal? value, decimal? alarm)
        {
            if (value == null || alarm == null)
                return Color.Silver;
            return value > alarm ? Color.Lime : Color.Red;
        }

        /// <summary>
        /// 线路衰减: the far end's transmit power less the power received here, "—" while either
        /// is unknown.
        /// </summary>
        static string Loss(ModelOLP far, decimal? received)
        {
            if (far == null || far.TXValue == null || received == null)
                return "—";
            return (far.TXValue - received).ToString();
        }
    }
}

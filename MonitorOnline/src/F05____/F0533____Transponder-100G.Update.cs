using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0533板卡监控Transponder_100G
    {
        /// <summary>
        /// 显示100G板卡的监控值: module L1 (suffix 1) and C1 (suffix 2). A null reading shows as
        /// empty. Each setting is refreshed only while its box is locked (ReadOnly) or its list
        /// disabled, so an edit in progress is kept. Alarm flags are 1 normal and 0 alarm.
        /// </summary>
        private void UpdateForm(NetSDK.ModelTransponder_100G Transponder_100G)
        {
            tb硬件版本.Text = Transponder_100G.HardwareVersion;
            tb固件版本.Text = Transponder_100G.SoftwareVersion;
            tb序列号.Text = Transponder_100G.SN != null && Transponder_100G.SN.Length == 16 ? Transponder_100G.SN.Substring(0, 12) : Transponder_100G.SN;
            tb槽位.Text = Transponder_100G.SlotIndex.ToString();
            tb生产日期.Text = Transponder_100G.FactoryDate;
            tb板卡型号.Text = Transponder_100G.DT;

            // L1
            IA1_rx1.Text = Transponder_100G.PowerIn1.ToString();
            if (OA1_tx1.ReadOnly)
            {
                OA1_tx1.Text = Transponder_100G.PowerOut1.ToString();
            }
            W1_Max.Text = Transponder_100G.W1_max.ToString();
            TD1.Text = Transponder_100G.TD1.ToString();
            T1.Text = Transponder_100G.MTV1.ToString();
            Rate.Text = Transponder_100G.Line_Rate1.ToString();
            TB1.Text = Transponder_100G.TB1;
            tbSNR.Text = Transponder_100G.SNR.ToString();
            tbOSNR.Text = Transponder_100G.OSNR.ToString();
            TXPA.Text = AlarmText(Transponder_100G.PowerOutAlm1);
            RXPA.Text = AlarmText(Transponder_100G.PowerInAlm1);
            TA.Text = AlarmText(Transponder_100G.MTVAlm1);
            if (RXA.ReadOnly)
            {
                RXA.Text = Transponder_100G.RXA1.ToString();
            }
            SelectValue(CA1_t1, Transponder_100G.C1);
            SelectValue(MA1, Transponder_100G.M1);
            SelectCode(TXCD, Transponder_100G.TXCD1);
            SelectCode(RXCD, Transponder_100G.RXCD1);
            if (REG.ReadOnly)
            {
                REG.Text = Transponder_100G.REG;
            }
            if (WRI.ReadOnly)
            {
                WRI.Text = Transponder_100G.WRI;
            }

            // C1
            IA2_rx1.Text = Transponder_100G.PowerIn21.ToString();
            IA2_rx2.Text = Transponder_100G.PowerIn22.ToString();
            IA2_rx3.Text = Transponder_100G.PowerIn23.ToString();
            IA2_rx4.Text = Transponder_100G.PowerIn24.ToString();
            OA2_tx1.Text = Transponder_100G.PowerOut21.ToString();
            OA2_tx2.Text = Transponder_100G.PowerOut22.ToString();
            OA2_tx3.Text = Transponder_100G.PowerOut23.ToString();
            OA2_tx4.Text = Transponder_100G.PowerOut24.ToString();
            W2_Max.Text = Transponder_100G.W2_max.ToString();
            W2_Min.Text = Transponder_100G.W2_min.ToString();
            RA2.Text = Transponder_100G.Model_Rate2.ToString();
            TD2.Text = Transponder_100G.TD2.ToString();
            T2.Text = Transponder_100G.MTV2.ToString();
            TB2.Text = Transponder_100G.TB2;
            TXPA2.Text = AlarmText(Transponder_100G.PowerOutAlm2);
            RXPA2.Text = AlarmText(Transponder_100G.PowerInAlm2);
            TA2.Text = AlarmText(Transponder_100G.MTVAlm2);
            if (RXA2.ReadOnly)
            {
                RXA2.Text = Transponder_100G.RXA2.ToString();
            }
            SelectValue(CA2_t1, Transponder_100G.C2);
        }

        /// <summary>
        /// 告警标志: 1 normal, 0 alarm, anything else empty.
        /// </summary>
        private static string AlarmText(int? alarm)
        {
            if (alarm == 1)
                return DataDictionary.DataDefine.MSG_NORMAL;
            if (alarm == 0)
                return DataDictionary.DataDefine.MSG_ALARM;
            return "";
        }

        /// <summary>
        /// Selects the list row whose Value (kept as text) is the reading, while the list is
        /// locked; a null reading selects the "no select" row (-1).
        /// </summary>
        private static void SelectValue(ComboBox cb, int? value)
        {
            if (!cb.Enabled)
            {
                cb.SelectedValue = value.HasValue ? value.Value.ToString() : "-1";
            }
        }

        /// <summary>
        /// The code lists repeat their Values, so the row is found by its text, the reverse of
        /// the handlers: C codes are sent as the number (27 for "C27"), H codes with a 5 appended
        /// (135 for "H13").
        /// </summary>
        private static void SelectCode(ComboBox cb, int? code)
        {
            if (!cb.Enabled && code.HasValue)
            {
                string text = code.Value >= 130 && code.Value % 10 == 5 ? "H" + (code.Value / 10) : "C" + code.Value;
                int index = cb.FindStringExact(text);
                if (index >= 0)
                {
                    cb.SelectedIndex = index;
                }
            }
        }
    }
}

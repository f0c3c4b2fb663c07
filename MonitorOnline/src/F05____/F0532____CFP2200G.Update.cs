using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0532板卡监控CFP2200G
    {
        /// <summary>
        /// 显示200G板卡的监控值: module L1 (suffix 1), C1 (suffix 2) and C2 (suffix 3). A null
        /// reading shows as empty. Each setting is refreshed only while its box is locked
        /// (ReadOnly) or its list disabled, so an edit in progress is kept. Alarm flags are 1
        /// normal and 0 alarm.
        /// </summary>
        private void UpdateForm(NetSDK.ModelCFP2200G CFP2200G)
        {
            tb硬件版本.Text = CFP2200G.HardwareVersion;
            tb固件版本.Text = CFP2200G.SoftwareVersion;
            tb序列号.Text = CFP2200G.SN != null && CFP2200G.SN.Length == 16 ? CFP2200G.SN.Substring(0, 12) : CFP2200G.SN;
            tb槽位.Text = CFP2200G.SlotIndex.ToString();
            tb生产日期.Text = CFP2200G.FactoryDate;
            tb板卡型号.Text = CFP2200G.DT;

            // L1
            IA1_rx1.Text = CFP2200G.PowerIn1.ToString();
            if (OA1_tx1.ReadOnly)
            {
                OA1_tx1.Text = CFP2200G.PowerOut1.ToString();
            }
            W1_max.Text = CFP2200G.W1_max.ToString();
            W1_min.Text = CFP2200G.W1_min.ToString();
            T1.Text = CFP2200G.MTV1.ToString();
            CDT1.Text = CFP2200G.CDT1.ToString();
            TA.Text = AlarmText(CFP2200G.MTVAlm1);
            TXPA.Text = AlarmText(CFP2200G.PowerOutAlm1);
            RXPA.Text = AlarmText(CFP2200G.PowerInAlm1);
            Line_Rate.Text = CFP2200G.Line_Rate1.ToString();
            Etc_Rate.Text = CFP2200G.Etc_Rate1.ToString();
            textSNR.Text = CFP2200G.SNR.ToString();
            if (RXA.ReadOnly)
            {
                RXA.Text = CFP2200G.RXA1.ToString();
            }
            SelectValue(CA1_t1, CFP2200G.C1);
            SelectValue(MA1, CFP2200G.M1);
            SelectValue(FEC, CFP2200G.FEC1);
            SelectValue(OTGE, CFP2200G.OTGE1);
            SelectCode(TXCD, CFP2200G.TXCD1);
            SelectCode(RXCD, CFP2200G.RXCD1);
            if (REG.ReadOnly)
            {
                REG.Text = CFP2200G.REG;
            }
            if (WRI.ReadOnly)
            {
                WRI.Text = CFP2200G.WRI;
            }

            // C1
            IA2_rx1.Text = CFP2200G.PowerIn21.ToString();
            IA2_rx2.Text = CFP2200G.PowerIn22.ToString();
            IA2_rx3.Text = CFP2200G.PowerIn23.ToString();
            IA2_rx4.Text = CFP2200G.PowerIn24.ToString();
            OA2_tx1.Text = CFP2200G.PowerOut21.ToString();
            OA2_tx2.Text = CFP2200G.PowerOut22.ToString();
            OA2_tx3.Text = CFP2200G.PowerOut23.ToString();
            OA2_tx4.Text = CFP2200G.PowerOut24.ToString();
            W2_max.Text = CFP2200G.W2_max.ToString();
            W2_min.Text = CFP2200G.W2_min.ToString();
            RA2.Text = CFP2200G.Model_Rate2.ToString();
            T2.Text = CFP2200G.MTV2.ToString();
            TD2.Text = CFP2200G.TD2.ToString();
            TA2.Text = AlarmText(CFP2200G.MTVAlm2);
            TXPA2.Text = AlarmText(CFP2200G.PowerOutAlm2);
            RXPA2.Text = AlarmText(CFP2200G.PowerInAlm2);
            if (RXA2.ReadOnly)
            {
                RXA2.Text = CFP2200G.RXA2.ToString();
            }
            SelectValue(CA2_t1, CFP2200G.C2);

            // C2
            IA3_rx1.Text = CFP2200G.PowerIn31.ToString();
            IA3_rx2.Text = CFP2200G.PowerIn32.ToString();
            IA3_rx3.Text = CFP2200G.PowerIn33.ToString();
            IA3_rx4.Text = CFP2200G.PowerIn34.ToString();
            OA3_tx1.Text = CFP2200G.PowerOut31.ToString();
            OA3_tx2.Text = CFP2200G.PowerOut32.ToString();
            OA3_tx3.Text = CFP2200G.PowerOut33.ToString();
            OA3_tx4.Text = CFP2200G.PowerOut34.ToString();
            W3_max.Text = CFP2200G.W3_max.ToString();
            W3_min.Text = CFP2200G.W3_min.ToString();
            RA3.Text = CFP2200G.Model_Rate3.ToString();
            T3.Text = CFP2200G.MTV3.ToString();
            TD3.Text = CFP2200G.TD3.ToString();
            TA3.Text = AlarmText(CFP2200G.MTVAlm3);
            TXPA3.Text = AlarmText(CFP2200G.PowerOutAlm3);
            RXPA3.Text = AlarmText(CFP2200G.PowerInAlm3);
            if (RXA3.ReadOnly)
            {
                RXA3.Text = CFP2200G.RXA3.ToString();
            }
            SelectValue(CA3_t1, CFP2200G.C3);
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
        /// locked; a null reading selects the "not selected" row (-1).
        /// </summary>
        private static void SelectValue(ComboBox cb, int? value)
        {
            if (!cb.Enabled)
            {
                cb.SelectedValue = value.HasValue ? value.Value.ToString() : "-1";
            }
        }

        /// <summary>
        /// The code lists repeat their Values (C13.. and H13.. both start at 0), so the row is
        /// found by its text, the reverse of the handlers: C codes are sent as the number (20 for
        /// "C20"), H codes with a 5 appended (205 for "H20").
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

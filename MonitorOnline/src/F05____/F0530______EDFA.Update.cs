namespace MonitorOnline.F05设备监控
{
    public partial class F0530板卡监控双路EDFA
    {
        /// <summary>
        /// 显示双路EDFA两路的监控值. 工作模式1/2 hold "AGC"/"APC"/"ACC" and 泵浦1/2控制 the action
        /// ("close" for a running pump, "open" for a stopped one): the handlers act on these texts.
        /// A set box is refreshed only while locked, with the power in APC and the gain in AGC.
        /// </summary>
        private void UpdateForm(NetSDK.Model双路EDFA EDFA)
        {
            tb硬件版本.Text = EDFA.HardwareVersion;
            tb固件版本.Text = EDFA.SoftwareVersion;
            tb序列号.Text = EDFA.SN != null && EDFA.SN.Length == 16 ? EDFA.SN.Substring(0, 12) : EDFA.SN;
            tb槽位.Text = EDFA.SlotIndex.ToString();
            tb板卡型号.Text = EDFA.DT;

            Input1.Text = EDFA.PowerIn1.ToString();
            Output1.Text = EDFA.PowerOut1.ToString();
            增益1.Text = EDFA.Gain1.ToString();
            工作模式1.Text = WorkModeText(EDFA.M1);
            模块温度1.Text = EDFA.MTV1.ToString();
            输入下限1.Text = EDFA.PIA1.ToString();
            输出下限1.Text = EDFA.POA1.ToString();
            输入预警1.Text = EDFA.Rein1.ToString();
            输出预警1.Text = EDFA.Reout1.ToString();
            泵浦电流1.Text = EDFA.PIV1.ToString();
            泵浦功率1.Text = EDFA.PPV1.ToString();
            泵浦温度1.Text = EDFA.PTV1.ToString();
            制冷电流1.Text = EDFA.TEC1.ToString();
            ShowPump(EDFA.PSW1, 泵浦1状态, 泵浦1控制);
            if (txt增益调节值1.ReadOnly)
            {
                txt增益调节值1.Text = EDFA.M1 == 2 ? EDFA.Power1.ToString() : EDFA.Gain1.ToString();
            }

            Input2.Text = EDFA.PowerIn2.ToString();
            Output2.Text = EDFA.PowerOut2.ToString();
            增益2.Text = EDFA.Gain2.ToString();
            工作模式2.Text = WorkModeText(EDFA.M2);
            模块温度2.Text = EDFA.MTV2.ToString();
            输入下限2.Text = EDFA.PIA2.ToString();
            输出下限2.Text = EDFA.POA2.ToString();
            输入预警2.Text = EDFA.Rein2.ToString();
            输出预警2.Text = EDFA.Reout2.ToString();
            泵浦电流2.Text = EDFA.PIV2.ToString();
            泵浦功率2.Text = EDFA.PPV2.ToString();
            泵浦温度2.Text = EDFA.PTV2.ToString();
            制冷电流2.Text = EDFA.TEC2.ToString();
            ShowPump(EDFA.PSW2, 泵浦2状态, 泵浦2控制);
            if (txt增益调节值2.ReadOnly)
            {
                txt增益调节值2.Text = EDFA.M2 == 2 ? EDFA.Power2.ToString() : EDFA.Gain2.ToString();
            }
        }

        /// <summary>
        /// PSW 0 is a running pump, 1 a stopped one (the switch sends 0 to open, 1 to close).
        /// </summary>
        private void ShowPump(int? PSW, System.Windows.Forms.TextBox state, System.Windows.Forms.Button control)
        {
            if (PSW == 0)
            {
                state.Text = "open";
                control.Text = "close";
            }
            else if (PSW == 1)
            {
                state.Text = "close";
                control.Text = "open";
            }
            else
            {
                state.Text = "";
            }
        }

        /// <summary>
        /// 工作模式: 1 AGC, 2 APC, 3 ACC.
        /// </summary>
        private static string WorkModeText(int? M)
        {
            switch (M)
            {
                case 1:
                    return "AGC";
                case 2:
                    return "APC";
                case 3:
                    return "ACC";
                default:
                    return "";
            }
        }
    }
}

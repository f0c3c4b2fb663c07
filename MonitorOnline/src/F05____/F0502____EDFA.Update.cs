using System;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控EDFA
    {
        #region 显示监控信息
        /// <summary>
        /// 显示小型化EDFA的监控值。A reading that is still null shows as an empty box. The two
        /// set boxes are refreshed only while locked (ReadOnly), so a value being typed is kept.
        /// </summary>
        void UpdateForm(NetSDK.ModelEDFA EDFA)
        {
            ShowBase(EDFA.HardwareVersion, EDFA.SoftwareVersion, EDFA.SN, EDFA.SlotIndex, EDFA.FactoryDate, EDFA.DT);

            Input.Text = EDFA.PowerIn.ToString();
            Output.Text = EDFA.PowerOut.ToString();
            增益.Text = EDFA.Gain.ToString();
            电源电压.Text = EDFA.MPV.ToString();
            工作模式.Text = WorkModeText(EDFA.M);
            模块温度.Text = EDFA.MTV.ToString();
            模块温度上限.Text = EDFA.MTU.ToString();
            模块温度下限.Text = EDFA.MTD.ToString();
            输入下限.Text = EDFA.PIA.ToString();
            输出下限.Text = EDFA.POA.ToString();
            输入预警.Text = EDFA.Rein.ToString();
            输出预警.Text = EDFA.Reout.ToString();

            泵浦电流1.Text = EDFA.PIV.ToString();
            泵浦功率1.Text = EDFA.PPV.ToString();
            泵浦温度1.Text = EDFA.PTV.ToString();
            制冷电流1.Text = EDFA.TEC.ToString();
            泵浦1温度上限.Text = EDFA.PTU.ToString();
            泵浦1温度下限.Text = EDFA.PTD.ToString();
            ShowPump(EDFA.PSW, 泵浦1状态, 泵浦1控制);

            // The small EDFA has one pump: the pump 2 boxes stay empty.
            泵浦电流2.Text = "";
            泵浦功率2.Text = "";
            泵浦温度2.Text = "";
            制冷电流2.Text = "";
            泵浦2温度上限.Text = "";
            泵浦2温度下限.Text = "";
            泵浦2状态.Text = "";

            if (增益调节值.ReadOnly)
            {
                增益调节值.Text = EDFA.Gain.ToString();
            }
            if (输出调节值.ReadOnly)
            {
                输出调节值.Text = EDFA.Power.ToString();
            }
        }

        /// <summary>
        /// 显示中间级EDFA的监控值 (two pumps). Its pump is not switched from this panel, so the
        /// switch button only shows the action its state would take.
        /// </summary>
        void UpdateForm中间级(NetSDK.中间级ModelEDFA EDFA)
        {
            ShowBase(EDFA.HardwareVersion, EDFA.SoftwareVersion, EDFA.SN, EDFA.SlotIndex, EDFA.FactoryDate, EDFA.DT);

            Input.Text = EDFA.PowerIn.ToString();
            Output.Text = EDFA.PowerOut.ToString();
            增益.Text = EDFA.Gain.ToString();
            电源电压.Text = EDFA.MPV.ToString();
            工作模式.Text = WorkModeText(EDFA.M);
            模块温度.Text = EDFA.MTV.ToString();
            模块温度上限.Text = EDFA.MTU.ToString();
            模块温度下限.Text = EDFA.MTD.ToString();
            输入下限.Text = EDFA.PIA.ToString();
            输出下限.Text = EDFA.POA.ToString();
            输入预警.Text = EDFA.Rein.ToString();
            输出预警.Text = EDFA.Reout.ToString();

            泵浦电流1.Text = EDFA.PIV1.ToString();
            泵浦功率1.Text = EDFA.PPV1.ToString();
            泵浦温度1.Text = EDFA.PTV1.ToString();
            制冷电流1.Text = EDFA.TEC1.ToString();
            泵浦1温度上限.Text = EDFA.PTU1.ToString();
            泵浦1温度下限.Text = EDFA.PTD1.ToString();
            ShowPump(EDFA.PSW1, 泵浦1状态, 泵浦1控制);

            泵浦电流2.Text = EDFA.PIV2.ToString();
            泵浦功率2.Text = EDFA.PPV2.ToString();
            泵浦温度2.Text = EDFA.PTV2.ToString();
            制冷电流2.Text = EDFA.TEC2.ToString();
            泵浦2温度上限.Text = EDFA.PTU2.ToString();
            泵浦2温度下限.Text = EDFA.PTD2.ToString();
            泵浦2状态.Text = EDFA.PSW2 == 0 ? DataDictionary.DataDefine.MSG_OPEN : EDFA.PSW2 == 1 ? DataDictionary.DataDefine.MSG_CLOSE : "";

            if (增益调节值.ReadOnly)
            {
                增益调节值.Text = EDFA.Gain.ToString();
            }
            if (输出调节值.ReadOnly)
            {
                输出调节值.Text = EDFA.Power.ToString();
            }
        }

        /// <summary>
        /// 基本信息页. A 16-character serial is shown by its first 12 characters.
        /// </summary>
        void ShowBase(string HardwareVersion, string SoftwareVersion, string SN, int SlotIndex, DateTime FactoryDate, string DT)
        {
            tb硬件版本.Text = HardwareVersion;
            tb固件版本.Text = SoftwareVersion;
            tb序列号.Text = SN != null && SN.Length == 16 ? SN.Substring(0, 12) : SN;
            tb槽位.Text = SlotIndex.ToString();
            tb生产日期.Text = FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = DT;
        }

        /// <summary>
        /// PSW 0 is a running pump and 1 a stopped one (the switch sends 0 to open, 1 to close).
        /// The state box shows the state; the button shows the action 泵浦1控制_Click takes.
        /// </summary>
        void ShowPump(int? PSW, System.Windows.Forms.TextBox state, System.Windows.Forms.Button control)
        {
            if (PSW == 0)
            {
                state.Text = DataDictionary.DataDefine.MSG_OPEN;
                control.Text = DataDictionary.DataDefine.MSG_CLOSE;
            }
            else if (PSW == 1)
            {
                state.Text = DataDictionary.DataDefine.MSG_CLOSE;
                control.Text = DataDictionary.DataDefine.MSG_OPEN;
            }
            else
            {
                state.Text = "";
            }
        }

        /// <summary>
        /// 工作模式: 1 AGC, 2 APC, 3 ACC (the order of the SOA mode list).
        /// </summary>
        static string WorkModeText(int? M)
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
        #endregion
    }
}

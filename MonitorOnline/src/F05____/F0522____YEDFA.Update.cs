using System;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0522板卡监控YEDFA
    {
        /// <summary>
        /// 显示YEDFA的监控值. A null reading shows as an empty box. The set boxes are refreshed
        /// only while locked and the radio buttons only while disabled, so an edit in progress is
        /// kept. 无光关泵 MUTEMODE 1 is on; 泵浦 MUTE 0 is a running pump (the handlers send the same).
        /// </summary>
        private void UpdateForm(ModelYEDFA YEDFA)
        {
            tb硬件版本.Text = YEDFA.HardwareVersion;
            tb固件版本.Text = YEDFA.SoftwareVersion;
            tb序列号.Text = YEDFA.SN != null && YEDFA.SN.Length == 16 ? YEDFA.SN.Substring(0, 12) : YEDFA.SN;
            tb槽位.Text = YEDFA.SlotIndex.ToString();
            tb生产日期.Text = YEDFA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = YEDFA.DT;

            Input.Text = YEDFA.INPUT.ToString();
            Output.Text = YEDFA.OUTPUT.ToString();
            输入下限.Text = YEDFA.ILT.ToString();
            输出下限.Text = YEDFA.OLT.ToString();
            输入预警.Text = YEDFA.Rein.ToString();
            输出预警.Text = YEDFA.Reout.ToString();
            模块温度.Text = YEDFA.MT.ToString();
            模块状态.Text = Enum.GetName(typeof(DataDictionary.enumMODULE), YEDFA.STATUS);

            泵浦电流1.Text = YEDFA.PC1.ToString();
            泵浦温度1.Text = YEDFA.PT1.ToString();
            泵浦1温度上限.Text = YEDFA.PTHT1.ToString();
            泵浦1温度下限.Text = YEDFA.PTLT1.ToString();
            泵浦电流2.Text = YEDFA.PC2.ToString();
            泵浦温度2.Text = YEDFA.PT2.ToString();
            泵浦2温度上限.Text = YEDFA.PTHT2.ToString();
            泵浦2温度下限.Text = YEDFA.PTLT2.ToString();

            if (出光目标值.ReadOnly)
            {
                出光目标值.Text = YEDFA.POA.ToString();
            }
            if (无光关泵门限.ReadOnly)
            {
                无光关泵门限.Text = YEDFA.INLOST.ToString();
            }
            if (!rb无光关泵开启1.Enabled && YEDFA.MUTEMODE != null)
            {
                if (YEDFA.MUTEMODE == 1)
                    rb无光关泵开启1.Checked = true;
                else
                    rb无光关泵关闭1.Checked = true;
            }
            if (!rb泵浦状态开启1.Enabled && YEDFA.MUTE != null)
            {
                if (YEDFA.MUTE == 0)
                    rb泵浦状态开启1.Checked = true;
                else
                    rb泵浦状态关闭1.Checked = true;
            }
        }
    }
}

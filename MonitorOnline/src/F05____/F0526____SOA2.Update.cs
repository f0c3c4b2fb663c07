namespace MonitorOnline.F05设备监控
{
    public partial class F0526板卡监控SOA2
    {
        /// <summary>
        /// 显示SOA的监控值. A null reading shows as an empty box. The set boxes are refreshed only
        /// while locked and the lists only while disabled, so an edit in progress is kept. The
        /// lists hold what the handlers send: 工作模式 M-1 (AGC, APC, ACC), 泵浦状态 PSW and
        /// 无光关泵 INLOS (0 Open, 1 Close).
        /// </summary>
        private void UpdateForm(NetSDK.ModelSOA SOA)
        {
            tb硬件版本.Text = SOA.HardwareVersion;
            tb固件版本.Text = SOA.SoftwareVersion;
            tb序列号.Text = SOA.SN != null && SOA.SN.Length == 16 ? SOA.SN.Substring(0, 12) : SOA.SN;
            tb槽位.Text = SOA.SlotIndex.ToString();
            tb生产日期.Text = SOA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = SOA.DT;

            Input.Text = SOA.PowerIn.ToString();
            Output.Text = SOA.PowerOut.ToString();
            增益.Text = SOA.Gain.ToString();
            模块温度.Text = SOA.MTV.ToString();
            泵浦电流.Text = SOA.PIV.ToString();
            泵浦功率.Text = SOA.PPV.ToString();
            泵浦温度.Text = SOA.PTV.ToString();
            制冷电流.Text = SOA.TEC.ToString();

            if (调节值.ReadOnly)
            {
                调节值.Text = SOA.FGain.ToString();
            }
            if (输入下限.ReadOnly)
            {
                输入下限.Text = SOA.PIAD.ToString();
            }
            if (输出下限.ReadOnly)
            {
                输出下限.Text = SOA.POAD.ToString();
            }
            if (!cb工作模式.Enabled && SOA.M >= 1 && SOA.M <= cb工作模式.Items.Count)
            {
                cb工作模式.SelectedIndex = SOA.M.Value - 1;
            }
            if (!cb泵浦状态.Enabled && SOA.PSW >= 0 && SOA.PSW < cb泵浦状态.Items.Count)
            {
                cb泵浦状态.SelectedIndex = SOA.PSW.Value;
            }
            if (!cb无光关泵.Enabled && SOA.INLOSS >= 0 && SOA.INLOSS < cb无光关泵.Items.Count)
            {
                cb无光关泵.SelectedIndex = SOA.INLOSS.Value;
            }
        }
    }
}

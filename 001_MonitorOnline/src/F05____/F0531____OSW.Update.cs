using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0531板卡监控OSW
    {
        /// <summary>
        /// 显示OSW的监控值. Each setting is refreshed only while its input is disabled (locked),
        /// so a value being edited is kept; the scan range and interval are shown two digits wide,
        /// as the handlers send them. The work mode list holds its values as text.
        /// </summary>
        void UpdateForm(ModelOSW OSW)
        {
            tb硬件版本.Text = OSW.HardwareVersion;
            tb固件版本.Text = OSW.SoftwareVersion;
            tb序列号.Text = OSW.SN != null && OSW.SN.Length == 16 ? OSW.SN.Substring(0, 12) : OSW.SN;
            tb槽位.Text = OSW.SlotIndex.ToString();
            tb生产日期.Text = OSW.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = OSW.DT;

            MAX.Text = OSW.Count.ToString();
            if (!Current.Enabled && OSW.CurrentRoute >= Current.Minimum && OSW.CurrentRoute <= Current.Maximum)
            {
                Current.Value = OSW.CurrentRoute;
            }
            if (!Workmode.Enabled)
            {
                Workmode.SelectedValue = OSW.Workmode.ToString();
            }
            if (!Start.Enabled && !End.Enabled)
            {
                Start.Text = OSW.Start.ToString("00");
                End.Text = OSW.End.ToString("00");
            }
            if (!H.Enabled && !M.Enabled && !S.Enabled)
            {
                H.Text = OSW.Hour.ToString("00");
                M.Text = OSW.Minute.ToString("00");
                S.Text = OSW.Second.ToString("00");
            }
        }
    }
}

using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0515板卡监控TAWG
    {
        /// <summary>
        /// 显示TAWG的温度值 (each box is named after its reading); a null reading shows as empty.
        /// </summary>
        private void UpdateForm(ModelTAWG TAWG)
        {
            tb硬件版本.Text = TAWG.HardwareVersion;
            tb软件版本.Text = TAWG.SoftwareVersion;
            tb序列号.Text = TAWG.SN != null && TAWG.SN.Length == 16 ? TAWG.SN.Substring(0, 12) : TAWG.SN;
            tb所在槽位.Text = TAWG.SlotIndex.ToString();
            tb生产日期.Text = TAWG.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = TAWG.DT;

            DTP.Text = TAWG.DTP.ToString();
            DPT.Text = TAWG.DPT.ToString();
            DUT.Text = TAWG.DUT.ToString();
            DDT.Text = TAWG.DDT.ToString();
        }
    }
}

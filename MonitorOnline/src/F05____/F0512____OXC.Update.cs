/*
 * Copies one OXC board reading into this view's controls. Identity fields and live power readings
 * are overwritten on every call. Thresholds, delays and the three mode choices are overwritten
 * only while their controls are locked. UpdateForm reads only the model passed in and keeps no
 * state of its own.
 */
namespace MonitorOnline.F05设备监控
{
    public partial class F0512板卡监控OXC
    {
        /// <summary>
        /// 显示OXC的监控值. The threshold and delay boxes are refreshed only while locked and the
        /// radio buttons only while disabled, so an edit in progress is kept. The codes are those
        /// the handlers send: work mode and switch-back mode 1 auto / 0 manual, channel 1 main /
        /// 2 backup.
        /// </summary>
        private void UpdateForm(NetSDK.ModelOXC OXC)
        {
            tb硬件版本.Text = OXC.HardwareVersion;
            tb固件版本.Text = OXC.SoftwareVersion;
            // A serial of exactly 16 characters is cut to its first 12, so characters 12 to 15 are
            // never shown. A serial of any other length is shown whole, and a null serial passes
            // through as null.
            tb序列号.Text = OXC.SN != null && OXC.SN.Length == 16 ? OXC.SN.Substring(0, 12) : OXC.SN;
            tb槽位.Text = OXC.SlotIndex.ToString();
            tb生产日期.Text = OXC.FactoryDate.ToString("yyyy-MM-dd");

            // The three power readings have no lock test, so they change on every call whatever
            // state the threshold boxes are in.
            tbR1功率值1.Text = OXC.R1Value.ToString();
            tbR2功率值1.Text = OXC.R2Value.ToString();
            tbTX功率值1.Text = OXC.TXValue.ToString();
            if (tbR1告警门限1.ReadOnly)
            {
                tbR1告警门限1.Text = OXC.R1Alarm.ToString();
            }
            if (tbR2告警门限1.ReadOnly)
            {
                tbR2告警门限1.Text = OXC.R2Alarm.ToString();
            }
            if (tbTX告警门限1.ReadOnly)
            {
                tbTX告警门限1.Text = OXC.TXAlarm.ToString();
            }
            if (tbR1切换门限1.ReadOnly)
            {
                tbR1切换门限1.Text = OXC.R1Change.ToString();
            }
            if (tbR2切换门限1.ReadOnly)
            {
                tbR2切换门限1.Text = OXC.R2Change.ToString();
            }
            if (tb回切延时1.ReadOnly)
            {
                tb回切延时1.Text = OXC.ChangeBackDelay.ToString();
            }
            if (tb切换延时1.ReadOnly)
            {
                tb切换延时1.Text = OXC.ChageDelay.ToString();
            }
            // A null value leaves the buttons as they are. Any value other than 1, not only 0,
            // selects the second button, and the two tests below follow the same rule.
            if (!rb工作模式自动1.Enabled && OXC.WorkModel != null)
            {
                if (OXC.WorkModel == 1)
                    rb工作模式自动1.Checked = true;
                else
                    rb工作模式手动1.Checked = true;
            }
            if (!rb工作通道主路1.Enabled && OXC.WorkLine != null)
            {
                if (OXC.WorkLine == 1)
                    rb工作通道主路1.Checked = true;
                else
                    rb工作通道备路1.Checked = true;
            }
            if (!rb回切模式自动1.Enabled && OXC.ChangeBackModel != null)
            {
                if (OXC.ChangeBackModel == 1)
                    rb回切模式自动1.Checked = true;
                else
                    rb回切模式手动1.Checked = true;
            }
        }
    }
}

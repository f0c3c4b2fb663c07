/*
 * Edits the sixteen record intervals held in ConstData. The constructor localises the captions and
 * copies each current value into its text box. The submit handler validates every box, writes the
 * values to the exe config's appSettings and then copies them back into ConstData. The box names
 * carry data: the setting key is the box name without its two-letter prefix, and an error title is
 * the name without its twelve-letter prefix, so renaming a box in the designer changes both. The
 * order of the boxes array must match the ConstData assignments by index.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// The history record intervals (seconds) of the 16 RecordTime* settings: shown from
    /// ConstData (which MainForm.InitMemory fills from the appSettings), saved to the exe config
    /// and to ConstData, so the recorders use them at once.
    /// </summary>
    public partial class F0207记录间隔时间设置 : Form
    {
        public F0207记录间隔时间设置()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_RECORD_INTERVAL_TIME_CONFIG;
            this.lbl设置.Text = DataDefine.MSG_SET_RECORD_INTER;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // Only direct children of the form are visited, so a label placed inside a container
            // keeps its designer text. lbl设置 is excluded by reference because its text was already
            // set above.
            foreach (Control c in this.Controls)
            {
                // Second-unit labels are tested first because their names also start with lbl and
                // would otherwise fall into the next branch.
                if (c.Name.StartsWith("lbl秒"))
                {
                    c.Text = DataDefine.MSG_SECONDS;
                }
                else if (c.Name.StartsWith("lbl") && c != lbl设置)
                {
                    // Drops the three-letter lbl prefix, so a label named lblOLP would show OLP
                    // followed by the interval caption.
                    c.Text = c.Name.Substring(3) + DataDefine.MSG_RECORD_INTER;
                }
            }
            // Each box starts from the value now held in memory, not from a fresh read of the
            // config file.
            tbRecordTimeOLP.Text = ConstData.RecordTimeOLP.ToString();
            tbRecordTimeEDFA.Text = ConstData.RecordTimeEDFA.ToString();
            tbRecordTimeOEO.Text = ConstData.RecordTimeOEO.ToString();
            tbRecordTimeOXC.Text = ConstData.RecordTimeOXC.ToString();
            tbRecordTimeLSU.Text = ConstData.RecordTimeLSU.ToString();
            tbRecordTimeOPD.Text = ConstData.RecordTimeOPD.ToString();
            tbRecordTimeVOA.Text = ConstData.RecordTimeVOA.ToString();
            tbRecordTimeLoss.Text = ConstData.RecordTimeLoss.ToString();
            tbRecordTimeRaman.Text = ConstData.RecordTimeRaman.ToString();
            tbRecordTime100GOEO.Text = ConstData.RecordTime100GOEO.ToString();
            tbRecordTimeSOA.Text = ConstData.RecordTimeSOA.ToString();
            tbRecordTimeOEO100GMUX.Text = ConstData.RecordTimeOEO100GMUX.ToString();
            tbRecordTime双路EDFA.Text = ConstData.RecordTime双路EDFA.ToString();
            tbRecordTime双路SOA.Text = ConstData.RecordTime双路SOA.ToString();
            tbRecordTimeCFP2200G.Text = ConstData.RecordTimeCFP2200G.ToString();
            tbRecordTimeTransponder_100G.Text = ConstData.RecordTimeTransponder_100G.ToString();
        }

        /// <summary>
        /// Every interval must be a whole number of seconds above 0; the first that is not is
        /// named and nothing is saved.
        /// </summary>
        private void btn提交_Click(object sender, EventArgs e)
        {
            // Box i pairs with values[i] and with the i-th ConstData assignment below, so a box
            // added here needs a matching assignment at the same index.
            TextBox[] boxes = { tbRecordTimeOLP, tbRecordTimeEDFA, tbRecordTimeOEO, tbRecordTimeOXC, tbRecordTimeLSU, tbRecordTimeOPD,
                tbRecordTimeVOA, tbRecordTimeLoss, tbRecordTimeRaman, tbRecordTime100GOEO, tbRecordTimeSOA, tbRecordTimeOEO100GMUX,
                tbRecordTime双路EDFA, tbRecordTime双路SOA, tbRecordTimeCFP2200G, tbRecordTimeTransponder_100G };
            int[] values = new int[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                // Surrounding blanks are trimmed before parsing, so " 30 " gives 30, while "0",
                // "-5", "1.5" and an empty box all stop the submit. The return happens before the
                // config is opened, so nothing is written and ConstData is untouched.
                if (!int.TryParse(boxes[i].Text.Trim(), out values[i]) || values[i] <= 0)
                {
                    // Substring(12) removes tbRecordTime, so tbRecordTimeOLP is reported as OLP in
                    // the title.
                    MessageBox.Show(DataDefine.ERRMSG_ISNOT_NUMBER, boxes[i].Name.Substring(12) + DataDefine.MSG_RECORD_INTER, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    boxes[i].Focus();
                    return;
                }
            }

            // The setting of each box is named after it (tbRecordTimeOLP -> RecordTimeOLP).
            Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            for (int i = 0; i < boxes.Length; i++)
            {
                string key = boxes[i].Name.Substring(2);
                // A missing key has to be added because indexing a missing key yields null.
                if (cfg.AppSettings.Settings[key] == null)
                {
                    cfg.AppSettings.Settings.Add(key, values[i].ToString());
                }
                else
                {
                    cfg.AppSettings.Settings[key].Value = values[i].ToString();
                }
            }
            // Modified mode writes only changed settings. If Save throws, ConstData keeps its old
            // values because they are assigned only afterwards.
            cfg.Save(ConfigurationSaveMode.Modified);
            // Drops the cached appSettings so later ConfigurationManager.AppSettings reads see the
            // saved values.
            ConfigurationManager.RefreshSection("appSettings");

            ConstData.RecordTimeOLP = values[0];
            ConstData.RecordTimeEDFA = values[1];
            ConstData.RecordTimeOEO = values[2];
            ConstData.RecordTimeOXC = values[3];
            ConstData.RecordTimeLSU = values[4];
            ConstData.RecordTimeOPD = values[5];
            ConstData.RecordTimeVOA = values[6];
            ConstData.RecordTimeLoss = values[7];
            ConstData.RecordTimeRaman = values[8];
            ConstData.RecordTime100GOEO = values[9];
            ConstData.RecordTimeSOA = values[10];
            ConstData.RecordTimeOEO100GMUX = values[11];
            ConstData.RecordTime双路EDFA = values[12];
            ConstData.RecordTime双路SOA = values[13];
            ConstData.RecordTimeCFP2200G = values[14];
            ConstData.RecordTimeTransponder_100G = values[15];
            MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            // Closing without submitting leaves both the config file and ConstData as they were.
            this.Close();
        }
    }
}

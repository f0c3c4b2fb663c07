/*
 * Shows the about dialog, filling every label at construction time from DataDefine text and from
 * Application.ProductVersion, which reads the version from the running assembly.
 */
using System;
using System.Windows.Forms;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// 关于：网管名称、版本和版权
    /// </summary>
    public partial class F0211关于 : Form
    {
        public F0211关于()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_ABOUT;
            // Each label is built as caption, full-width colon, then value. The labels are
            // AutoSize, so they widen to fit the joined text.
            this.lbl网管名称.Text = DataDefine.MSG_MANAGEMENT_NAME + "：" + DataDefine.MSG_SYSTEM_NAME1;
            this.lbl网管版本.Text = DataDefine.MSG_MANAGEMENT_VERSION + "：" + Application.ProductVersion;
            this.lbl版权所有.Text = DataDefine.MSG_COPYRIGHT + "：" + DataDefine.MSG_COMPANY_NAME;
            this.btn确定.Text = DataDefine.MSG_CONFIRM;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 功能：消息框。Shows a message with OK (buttons = 1) or OK and Cancel (buttons = 2);
    /// after ShowDialog, flag is true only when the user answered OK.
    /// </summary>
    public partial class 消息框 : Form
    {
        /// <summary>
        /// True when the dialog was closed with OK.
        /// </summary>
        public bool flag = false;

        /// <param name="text">the message</param>
        /// <param name="kind">"warning", "error" or anything else for information; also the caption</param>
        /// <param name="buttons">1: OK only; 2: OK and Cancel</param>
        public 消息框(string text, string kind, int buttons)
        {
            InitializeComponent();
            lbl消息.Text = text;
            this.Text = kind;
            switch (kind)
            {
                case "warning":
                    pb图标.Image = SystemIcons.Warning.ToBitmap();
                    break;
                case "error":
                    pb图标.Image = SystemIcons.Error.ToBitmap();
                    break;
                default:
                    pb图标.Image = SystemIcons.Information.ToBitmap();
                    break;
            }
            btn确定.Text = DataDictionary.DataDefine.MSG_CONFIRM;
            btn取消.Text = DataDictionary.DataDefine.MSG_CANCEL;
            // With one button the OK button takes the place of Cancel.
            if (buttons < 2)
            {
                btn取消.Visible = false;
                btn确定.Location = btn取消.Location;
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// flag follows the answer however the dialog was closed (button, Esc, the close box).
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            flag = this.DialogResult == DialogResult.OK;
            base.OnFormClosed(e);
        }
    }
}

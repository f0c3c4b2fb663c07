/*
 * Empty placeholder form: construction only creates a component container, selects font-based
 * scaling and sets the caption, so it has no controls and polls nothing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorService;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public class F019板卡监控LSU : Form
    {
        private System.ComponentModel.IContainer components = null;

        public F019板卡监控LSU()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the container built in InitializeComponent before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "F019板卡监控LSU";
        }
    }
}

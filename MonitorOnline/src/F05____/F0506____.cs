using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataDictionary;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// Pop-up of the newest event, placed by the main window near its bottom-right corner and
    /// replaced by a new one when a newer event arrives.
    /// </summary>
    public partial class F0506最新事件 : Form
    {
        public F0506最新事件()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_NEW_ALARM;
            label1.Text = DataDefine.MSG_ALARM_LEVEL;
            label2.Text = DataDefine.MSG_ALARM_UNIT;
            label3.Text = DataDefine.MSG_ALARM_NAME;
            label4.Text = DataDefine.MSG_ALARM_SOURCE;
            label5.Text = DataDefine.MSG_HAPPEN_TIME;
            label6.Text = DataDefine.MSG_EVENT_DESCRIPTION;
            ShowEvent();
        }

        /// <summary>
        /// Fills the labels from the newest row of M_EventLog; with no event they stay empty.
        /// </summary>
        private void ShowEvent()
        {
            MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
            DataSet ds = m.GetList(1, "", "EventTime desc");
            if (ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow dr = ds.Tables[0].Rows[0];
            int level = Convert.ToInt32(dr["EventLevel"]);
            lbl告警级别.Text = Convert.ToString(DataDefine.ht事件级别[level]);
            switch (level)
            {
                case (int)EventLevel.一般:
                    lbl告警级别.BackColor = Color.Yellow;
                    break;
                case (int)EventLevel.严重:
                    lbl告警级别.BackColor = Color.Orange;
                    break;
                case (int)EventLevel.紧急:
                    lbl告警级别.BackColor = Color.Red;
                    break;
            }
            lbl告警网元.Text = dr["MachineDescription"].ToString();
            lbl告警名称.Text = Convert.ToString(DataDefine.ht事件类型[Convert.ToInt32(dr["EventType"])]);
            lbl告警源.Text = dr["Description"].ToString();
            lbl发生时间.Text = dr["EventTime"].ToString();
            lbl事件描述.Text = dr["EventRemark"].ToString();
        }
    }
}

/*
 * This form lets a user set the alarm level for each event type, choose which alarm levels trigger
 * email pushing, and turn the alarm interface on or off. The constructor builds a table from the
 * cached event-level map, binds it to the grid, and sets the checkboxes and radio buttons from
 * cached values. It then sets the grid's edit rights by user type and fills in localized captions.
 * Submit saves every grid row and all three mail flags through the business layer, reloads both
 * caches, writes the interface switch to the exe config, and closes the form. If any step throws,
 * an error box appears and the form stays open.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Configuration;
using SystemResources;
using DataDictionary;
namespace MonitorOnline.F04告警管理
{
    public partial class F0403告警配置 : Form
    {
        #region 自定义变量
        /// <summary>
        /// One row per event type. The grid edits this table through its DefaultView, and submit
        /// reads the rows back, so both the load and the submit paths depend on it.
        /// </summary>
        DataTable dt;
        #endregion
        #region 初始化
        public F0403告警配置()
        {
            InitializeComponent();
            // InitForm and InitLoginerPower set properties on controls created by
            // InitializeComponent, so they must run after it.
            InitForm();
            InitLoginerPower();
            this.dgvtbc事件类型.HeaderText = DataDictionary.DataDefine.MSG_EVENT_TYPE;
            this.dgvtbc事件级别.HeaderText = DataDictionary.DataDefine.MSG_ALARM_LEVEL;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.Text = DataDefine.MSG_ALARM_CONFIG;
            this.邮件推送.Text = DataDefine.MSG_EMAIL_PUSHING;
            this.cb一般告警.Text = DataDefine.MSG_ALARM_TWO;
            this.cb严重告警.Text = DataDefine.MSG_ALARM_THREE;
            this.cb紧急告警.Text = DataDefine.MSG_ALARM_FOUR;
        }

        public void InitLoginerPower()
        {
            int? postState = SystemResources.LoginInfo.Loginer.UserType;
            // If UserType is null, .Value throws here. A user type other than 1–3 leaves ReadOnly
            // at the grid's default.
            switch (postState.Value)
            {
                case 3://超级管理员
                    this.dgv.ReadOnly = false;
                    break;
                case 2://厂家
                    this.dgv.ReadOnly = false;
                    break;
                case 1://客户
                    this.dgv.ReadOnly = true;
                    break;
            }
        }

        //初始化窗体：绑定下拉值+加载查询数据集
        private void InitForm()
        {
            #region  初始化下拉菜单项
            this.dt = new DataTable();
            dt.Columns.Add("EventTypeID", typeof(int));
            dt.Columns.Add("EventType", typeof(int));
            dt.Columns.Add("EventLevel", typeof(int));
    
            // The combo shows "Text" and stores "Value", so each EventLevel integer must match a
            // Value in dtcb事件级别 for its cell to show a level.
            this.dgvtbc事件级别.DisplayMember = "Text";
            this.dgvtbc事件级别.ValueMember = "Value";
            this.dgvtbc事件级别.DataSource = SystemResources.ConstData.dtcb事件级别.Copy().DefaultView;

            // Hashtable key order is not defined. Sorting the keys lists rows by ascending event
            // type, for example keys {5, 1, 3} become rows 1, 3, 5.
            ArrayList keys = new ArrayList(SystemResources.ConstData.htEventLevel.Keys);
            keys.Sort();
            int value;
            DataRow row;
            foreach (int key in keys)
            {
                value = (int)SystemResources.ConstData.htEventLevel[key];
                row = dt.NewRow();
                // EventTypeID is always 0. Submit also sends 0 and identifies each row only by
                // EventType.
                row["EventTypeID"] = 0;
                row["EventType"] = key;
                row["EventLevel"] = value;
                dt.Rows.Add(row);

            }
            this.dgv.DataSource = dt.DefaultView;

            // htMail keys 2, 3 and 4 map to the three checkboxes, and any nonzero value checks its
            // box. If a key is missing, the cast of null throws.
            if ((int)SystemResources.ConstData.htMail[2] == 0)
            {
                this.cb一般告警.Checked = false;
            }
            else {
                this.cb一般告警.Checked = true;
            }          
            if ((int)SystemResources.ConstData.htMail[3] == 0)
            {
                this.cb严重告警.Checked = false;
            }
            else {
                this.cb严重告警.Checked = true;
            }
            if ((int)SystemResources.ConstData.htMail[4] == 0)
            {
                this.cb紧急告警.Checked = false;
            }
            else {
                this.cb紧急告警.Checked = true;
            }

            // Only the value 1 selects "open". Any other value selects "close".
            if (SystemResources.ConstData.InterfaceAlarmSwitch == 1)
            {
                rbtnClose.Checked = false;
                rbtnOpen.Checked = true;
            }
            else {
               rbtnClose.Checked = true;
               rbtnOpen.Checked = false;
            }

          

            #endregion
           
        }
        #endregion
        #region 按钮操作区
        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn提交_Click(object sender, EventArgs e)
        {
            try
            {
                MonitorOnline.BLL.M_EventType bLL = new MonitorOnline.BLL.M_EventType();
                MonitorOnline.BLL.M_Mail bLLmail = new MonitorOnline.BLL.M_Mail();
                MonitorOnline.Model.M_Mail mMail = new MonitorOnline.Model.M_Mail();
               
                // Each row is submitted separately, with its current type and level.
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    Model.M_EventType mEventType = new MonitorOnline.Model.M_EventType();
                    mEventType.EventTypeID = 0;
                    mEventType.EventType = Convert.ToInt32(dt.Rows[i]["EventType"]);
                    mEventType.EventLevel = Convert.ToInt32(dt.Rows[i]["EventLevel"]);
                    bLL.Submit(mEventType);
                }
                // A single mMail object is reused. Each branch resets MailID, Event and State
                // before Submit, so nothing carries over between calls. Event codes 2, 3 and 4
                // match the htMail keys read in InitForm, and State is 1 when the box is checked
                // and 0 when it is not.
                if (cb一般告警.Checked)
                {
                    mMail.MailID = 0;
                    mMail.Event = 2;
                    mMail.State = 1;
                    bLLmail.Submit(mMail);
                }
                else 
                {
                    mMail.MailID = 0;
                    mMail.Event = 2;
                    mMail.State = 0;
                    bLLmail.Submit(mMail);
                }
                if (cb严重告警.Checked)
                {
                    mMail.MailID = 0;
                    mMail.Event = 3;
                    mMail.State = 1;
                    bLLmail.Submit(mMail);
                }
                else {
                    mMail.MailID = 0;
                    mMail.Event = 3;
                    mMail.State = 0;
                    bLLmail.Submit(mMail);
                }
                if (cb紧急告警.Checked)
                {                  
                    mMail.MailID = 0;
                    mMail.Event = 4;
                    mMail.State = 1;
                    bLLmail.Submit(mMail);
                }
                else
                {
                    mMail.MailID = 0;
                    mMail.Event = 4;
                    mMail.State = 0;
                    bLLmail.Submit(mMail);
                }

                // This message appears before the caches are reloaded and the config is saved. If
                // one of those later steps throws, the error box appears as well.
                MessageBox.Show(DataDefine.SUCCESS_SUBMIT, DataDefine.MSG_ALARM_CONFIG, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                //更新EventLeven缓存
                DataSet ds= bLL.GetAllList();
                // The caches are reloaded so that InitForm and other readers of ConstData see the
                // saved values the next time they run.
                ConstData.updateEventLevel(ds.Tables[0]);
                DataSet dsMail= bLLmail.GetList("");
                ConstData.updatehtMail(dsMail.Tables[0]);
               
                /*修改动态内存ConstData.InterfaceAlarmSwitch 值：1开;0关*/
                Configuration cfg;
                if (rbtnOpen.Checked == true)
                {
                    ConstData.InterfaceAlarmSwitch = 1;                   
                    cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    // If appSettings has no InterfaceAlarmSwitch key, the indexer returns null and
                    // this line throws into the catch. The in-memory switch has already changed by
                    // then.
                    cfg.AppSettings.Settings["InterfaceAlarmSwitch"].Value = "" + 1;                  
                    cfg.Save();
                    ConfigurationManager.RefreshSection("InterfaceAlarmSwitch");
                }
                else {
                    ConstData.InterfaceAlarmSwitch = 0;
                    cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    cfg.AppSettings.Settings["InterfaceAlarmSwitch"].Value = "" + 0;        
                    cfg.Save();
                    ConfigurationManager.RefreshSection("InterfaceAlarmSwitch");

                }

                // The form closes only when every step above has succeeded.
                this.Close();
            }
            catch
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT, DataDefine.MSG_ALARM_CONFIG, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }
        #endregion

        #region dgv区
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have RowIndex -1 and are skipped.
            if (e.RowIndex < 0)
                return;
            switch (this.dgv.Columns[e.ColumnIndex].Name)
            {
                case "dgvtbc事件类型":
                    // The stored event type integer is replaced with display text from ht事件类型. A
                    // type missing from that table makes the Hashtable return null, and the cell
                    // shows blank.
                    e.Value = DataDictionary.DataDefine.ht事件类型[e.Value];
                    break;
            }
        }
        #endregion

    }
}

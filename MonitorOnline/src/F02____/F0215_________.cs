/*
 * Edits a single backup setting. The constructor reads the first row from the backup BLL into the
 * path box and time picker, and keeps that row's ID. Confirm writes the fields back: it updates
 * the row when the ID is above zero and adds one otherwise. After a successful save, the path and
 * time are also copied into ConstData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using MonitorOnline.Model;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    public partial class F0215数据库自动备份设置 : Form
    {
        System.Configuration.Configuration config =
      System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
        MonitorOnline.BLL.M_Backup b = new MonitorOnline.BLL.M_Backup();
        MonitorOnline.Model.M_Backup m = new MonitorOnline.Model.M_Backup();
        DataSet ds = new DataSet();
        string FilePath = "";
        string BackupDate = "";
        /// <summary>
        /// Stays 0 when no row exists or the stored ID does not parse, which sends confirm down the
        /// add branch.
        /// </summary>
        int BackupID = 0;
        public F0215数据库自动备份设置()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_DATABASE;
            this.lal备份路径.Text = DataDefine.MSG_BACHUP_PATH;
            this.lal备份时间.Text = "Backup time";
            this.btn确定.Text = DataDefine.MSG_CONFIRM;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // Only the first row is read, even when the list holds several.
            ds = b.GetList("");
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.备份路径.Text = ds.Tables[0].Rows[0]["FilePath"].ToString() ;
                this.备份时间.Text =ds.Tables[0].Rows[0]["BackupData"].ToString();
                int.TryParse(ds.Tables[0].Rows[0]["BackupID"].ToString(), out BackupID);
            }
        }
        #region 备份设置
        private void 打开备份路径_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            // SelectedPath is copied whatever the dialog returned, so cancelling puts the dialog's
            // previous selection, empty at first, into the box.
            this.备份路径.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            FilePath = this.备份路径.Text.Trim();
            BackupDate = this.备份时间.Text.Trim();



            m.BackupData = BackupDate;
            m.FilePath = FilePath;
            m.BackupID = BackupID ;
         
            if (BackupID > 0)
            {
                if (b.Update(m))
                {
                    // ConstData changes only when the BLL reports success, so a failed save leaves
                    // the running values as they were.
                    ConstData.path = FilePath;
                    ConstData.date = BackupDate;
                    MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                if (b.Add(m))
                {
                    ConstData.path = FilePath;
                    ConstData.date = BackupDate;
                    MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

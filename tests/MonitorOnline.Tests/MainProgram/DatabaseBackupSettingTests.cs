/*
 * Opens the automatic backup window, enters a folder and keeps the time it shows, then confirms.
 * The OK answer acknowledges the single success message, and exactly one backup row must then hold
 * that folder and that time.
 */
using System.Data;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.F02系统配置;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    public class DatabaseBackupSettingTests : WindowTest
    {
        [Fact]
        public void ConfirmStoresTheFolderAndTime()
        {
            using (F0215数据库自动备份设置 form = new F0215数据库自动备份设置())
            {
                form.Show();
                form.Controls.Find("备份路径", true)[0].Text = "/tmp/backup";
                // The time is read as the window displays it, so the test holds whatever default
                // the window fills in.
                string time = form.Controls.Find("备份时间", true)[0].Text;

                var msgs = Answering(DialogResult.OK, () => Click(form, "btn确定_Click"));

                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, msgs);
                DataTable rows = new BLL.M_Backup().GetList("").Tables[0];
                Assert.Single(rows.Rows);
                Assert.Equal("/tmp/backup", rows.Rows[0]["FilePath"]);
                Assert.Equal(time, rows.Rows[0]["BackupData"]);
            }
        }
    }
}

/*
 * Checks the shared lookup tables, code enums and helpers the program reads through static
 * members. These are the list DataTables and Hashtables in ConstData and DataDefine, the event and
 * command enums, the CommonFunc validators, the DEncrypt round trip, the log writer, and the
 * spreadsheet export and import. No database is touched, so the class stays out of the Database
 * collection. AliasCodes collects the public static fields of several event-name classes by
 * reflection, so two tests can check each board's event codes against enum事件类型.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests
{
    public class DataDictionaryTests
    {
        [Fact]
        public void ConstDataListsLoad()
        {
            // User types must appear in this order with these texts, and the Text column is read
            // as string.
            Assert.Equal(new[] { "浏览员", "操作员", "管理员" }, ConstData.dtcbUserType.Rows.Cast<DataRow>().Select(r => (string)r["Text"]));
            // There are 30 board types, and the one with value 2 has this text.
            Assert.Equal(30, ConstData.dtcbBoardType.Rows.Count);
            Assert.Equal("小型化EDFA", ConstData.dtcbBoardType.Select("Value='2'")[0]["Text"]);
            // Event levels must be the int values 1 to 4, in that order.
            Assert.Equal(new[] { 1, 2, 3, 4 }, ConstData.dtcb事件级别.Rows.Cast<DataRow>().Select(r => (int)r["Value"]));
            Assert.Equal(new[] { "Manual", "Auto" }, ConstData.dtcb工作模式.Rows.Cast<DataRow>().Select(r => (string)r["Text"]));
            // htMail holds 0 for levels 2, 3 and 4, and each value is unboxed as int.
            foreach (int level in new[] { 2, 3, 4 })
            {
                Assert.Equal(0, (int)ConstData.htMail[level]);
            }
        }

        [Fact]
        public void EveryEventCodeHasALevelAndAText()
        {
            // Every enum事件类型 value needs level 1 in htEventLevel and a non-empty text in ht事件类型;
            // the member name is the failure message.
            foreach (enum事件类型 code in Enum.GetValues(typeof(enum事件类型)))
            {
                Assert.Equal(1, (int)ConstData.htEventLevel[(int)code]);
                Assert.False(string.IsNullOrEmpty((string)DataDefine.ht事件类型[(int)code]), code.ToString());
            }
            // Every code declared in the alias classes must also be a member of enum事件类型.
            foreach (int code in AliasCodes().SelectMany(a => a.Value))
            {
                Assert.True(Enum.IsDefined(typeof(enum事件类型), code), code.ToString());
            }
            // ToString gives the member name, so this pins which member carries code 353.
            Assert.Equal("OSW板卡掉线", ((enum事件类型)353).ToString());
            // The event-type filter list keeps the codes it showed before: 110 has a level but no row.
            Assert.Single(ConstData.dtcb事件类型.Select("Value='35'"));
            Assert.Empty(ConstData.dtcb事件类型.Select("Value='110'"));
        }

        [Fact]
        public void EachBoardsEventNamesHaveDistinctCodes()
        {
            foreach (KeyValuePair<string, List<int>> alias in AliasCodes())
            {
                // A class that gives two names the same code makes the counts differ, and the
                // failure names that class by its key.
                Assert.True(alias.Value.Count == alias.Value.Distinct().Count(), alias.Key);
            }
        }

        /// <summary>
        /// The event-name classes the boards use, each with its codes (the names that are not
        /// events of their own left out).
        /// </summary>
        private static Dictionary<string, List<int>> AliasCodes()
        {
            // FullName keys keep the nested DataDefine.事件类型 apart from the top-level 事件类型 class
            // with the same short name. Each remaining field value is unboxed to int.
            Type[] aliases = { typeof(DataDefine.事件类型), typeof(DataDefine.DataAlarm), typeof(事件类型), typeof(HT事件类型), typeof(eAlarmType), typeof(EventType), typeof(Tb事件类型) };
            return aliases.ToDictionary(t => t.FullName, t => t.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.Name != "Setup" && f.Name != "单元状态")
                .Select(f => (int)f.GetValue(null)).ToList());
        }

        [Fact]
        public void CodeTablesShowTheScreensTexts()
        {
            // The level, state, user-type and operation-type tables map codes to the DataDefine
            // message constants.
            Assert.Equal(DataDefine.MSG_ALARM_ONE, DataDefine.ht事件级别[1]);
            Assert.Equal(DataDefine.MSG_ALARM_FOUR, DataDefine.ht事件级别[4]);
            Assert.Equal(DataDefine.MSG_UNTREATED, DataDefine.ht事件状态[1]);
            Assert.Equal(DataDefine.MSG_CONFIRMED, DataDefine.ht事件状态[2]);
            Assert.Equal(DataDefine.MSG_DEAL_WITH, DataDefine.ht事件状态[3]);
            Assert.Equal(DataDefine.MSG_NO_NEED_HANDLE, DataDefine.ht事件状态[4]);
            Assert.Equal(DataDefine.MSG_ADMINISTRATOR, DataDefine.ht用户类型[3]);
            Assert.Equal(DataDefine.MSG_USER_EXIT, DataDefine.ht操作类型[1]);
            Assert.Equal(DataDefine.MSG_EXPORT_DATABASE, DataDefine.ht操作类型[94]);
            // Every enum操作指令 value needs an entry in ht操作类型.
            foreach (enum操作指令 op in Enum.GetValues(typeof(enum操作指令)))
            {
                Assert.NotNull(DataDefine.ht操作类型[(int)op]);
            }
        }

        [Theory]
        [InlineData(typeof(enum指令NMU), 2, "IP")]
        [InlineData(typeof(enum指令NMU), 7, "BZC")]
        [InlineData(typeof(enum指令NMU), 9, "FNC")]
        [InlineData(typeof(enum指令OLP), 4, "M")]
        [InlineData(typeof(enum指令OLP), 5, "S")]
        [InlineData(typeof(enum指令OLP), 9, "R1_SP")]
        [InlineData(typeof(enum指令OLP), 11, "R1_AP")]
        [InlineData(typeof(enum指令OLP), 17, "ACC")]
        [InlineData(typeof(enum指令OLP), 20, "R")]
        [InlineData(typeof(enum指令EDFA), 22, "PGV")]
        [InlineData(typeof(enum指令EDFA), 29, "PSW")]
        [InlineData(typeof(enum指令EDFA), 30, "POV")]
        public void SettersSendTheKeyThePollReports(Type commands, int number, string key)
        {
            // Enum.ToObject finds the member with that number, and its name is the command key, so
            // renumbering a member changes the key sent.
            Assert.Equal(key, Enum.ToObject(commands, number).ToString());
        }

        [Theory]
        [InlineData("12", true)]
        [InlineData("0", true)]
        [InlineData("", false)]
        [InlineData("-1", false)]
        [InlineData("1.5", false)]
        [InlineData("1 2", false)]
        [InlineData("１２", false)]
        public void IsNo0NumberTakesPlainDigitsOnly(string text, bool ok)
        {
            // Only ASCII digits pass: empty text, a sign, a decimal point, a space and full-width
            // digits all fail.
            Assert.Equal(ok, CommonFunc.IsNo0Number(text));
        }

        [Theory]
        [InlineData("alarm@example.com", true)]
        [InlineData("a.b-c@mail.example.cn", true)]
        [InlineData("a@b", false)]
        [InlineData("a@@b.com", false)]
        [InlineData("a b@c.com", false)]
        [InlineData("", false)]
        public void IsEmailChecksTheAddressForm(string text, bool ok)
        {
            // The cases require a single @, a dot in the domain part and no spaces; empty text
            // fails.
            Assert.Equal(ok, CommonFunc.IsEmail(text));
        }

        [Fact]
        public void DEncryptRoundTrip()
        {
            // Encrypt must change the text, and Decrypt must restore it exactly.
            string secret = DEncrypt.Encrypt("1111000011110000");
            Assert.NotEqual("1111000011110000", secret);
            Assert.Equal("1111000011110000", DEncrypt.Decrypt(secret));
        }

        [Fact]
        public void LogManageWritesItsLog()
        {
            // The log lives in the application's startup folder, and a unique marker proves that
            // this call wrote to it.
            string path = Application.StartupPath + "/ServerLog.txt";
            bool existed = File.Exists(path);
            string marker = "告警邮件发送失败 " + Guid.NewGuid().ToString("N");
            try
            {
                Log.LogManage.WriteLog(marker);
                Assert.Contains(marker, File.ReadAllText(path));
            }
            finally
            {
                // The file is removed only if this test created it, so an existing log is kept.
                if (!existed)
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void ExOfficeWritesASpreadsheet()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("告警名称");
            dt.Columns.Add("发生时间");
            dt.Rows.Add("OLPR1功率告警", "2024-01-02 03:04:05");
            // The second row's time is DBNull; after the import, only its name is checked.
            dt.Rows.Add("光模块A1被拔出", DBNull.Value);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                string msg = "";
                // The using block closes the stream before the import reads the same path.
                using (FileStream fs = new FileStream(path, FileMode.Create))
                {
                    new ExOffice().ExportExcelFromDataTable(dt, fs, ref msg);
                }
                // Export reports success through the ref message, with exactly this text.
                Assert.Equal("导出成功！", msg);
                DataTable back = ExOffice.ImportTatableFromExcel(path, ref msg);
                Assert.NotNull(back);
                // The import takes the first spreadsheet row as column names and keeps cells as
                // strings, so the time text comes back unchanged.
                Assert.Equal("告警名称", back.Columns[0].ColumnName);
                Assert.Equal("OLPR1功率告警", back.Rows[0][0]);
                Assert.Equal("2024-01-02 03:04:05", back.Rows[0][1]);
                Assert.Equal("光模块A1被拔出", back.Rows[1][0]);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

using System;
using System.IO;
using Maticsoft.DBUtility;
using MonitorOnline.BLL;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.Data
{
    /// <summary>
    /// Tests that use the program's database share DbHelperSQL.connectionString, so they run one at a time.
    /// </summary>
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }

    /// <summary>
    /// Each test gets a fresh database (unique name, made by M_Database.InitDatabase) that is deleted afterwards.
    /// </summary>
    [Collection("Database")]
    public abstract class DatabaseTest : IDisposable
    {
        protected readonly string DatabaseName;

        protected DatabaseTest()
        {
            DatabaseName = GetType().Name + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DbHelperSQL.connectionString = "server=127.0.0.1;database=" + DatabaseName + ";uid=sa;pwd=";
            Assert.True(new M_Database().InitDatabase());
        }

        protected static string DatabaseFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".db");
        }

        protected static void DeleteDatabase(string name)
        {
            foreach (string suffix in new[] { "", "-wal", "-shm" })
                File.Delete(DatabaseFile(name) + suffix);
        }

        public void Dispose()
        {
            LoginInfo.Loginer = null;
            DeleteDatabase(DatabaseName);
        }
    }
}

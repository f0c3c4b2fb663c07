using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using MonitorOnline.BLL;
using MonitorOnline.Tests.Data;
using NetSDK;
using SystemResources;

namespace MonitorOnline.Tests.Devices
{
    /// <summary>
    /// A fresh database with one chassis row (NE1 on 127.0.0.1) and the admin logged in, as the
    /// program runs once Login is passed. Board types are allowed by the test itself.
    /// </summary>
    public abstract class ChassisTest : DatabaseTest, IDisposable
    {
        protected int MachineID;

        protected ChassisTest()
        {
            M_User users = new M_User();
            LoginInfo.Loginer = users.GetModel(users.GetID("admin", "admin"));
        }

        protected int AddMachine(int port)
        {
            MachineID = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = port, MachineType = 1 });
            return MachineID;
        }

        /// <summary>
        /// Fills ConstData.BoardPower as MainForm does from its licence key: every type allowed
        /// but the given ones.
        /// </summary>
        protected static void AllowBoardsBut(params int[] refused)
        {
            ConstData.BoardPower.Clear();
            for (int type = 1; type <= 30; type++)
                ConstData.BoardPower.Add(type, !refused.Contains(type));
        }

        /// <summary>
        /// The stand-in's chassis.txt cut down to the password, the chassis and the given slots.
        /// </summary>
        protected static string ChassisState(params string[] slots)
        {
            return string.Join("\n", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chassis.txt"))
                .Where(l => l.StartsWith("password ") || l.StartsWith("00 ") || slots.Any(s => l.StartsWith(s + " "))));
        }

        protected Machine NewMachine(StandInChassis chassis)
        {
            if (MachineID == 0)
                AddMachine(chassis.Port);
            return new Machine(MachineID, "01", "NE1", "127.0.0.1", chassis.Port, 1);
        }

        /// <summary>
        /// Stops a started machine and waits for its poll thread to finish its pass, so that
        /// nothing it writes reaches the next test's database.
        /// </summary>
        protected static void StopAndWait(Machine machine)
        {
            machine.Stop();
            Thread poll = (Thread)typeof(Machine).GetField("tGetInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(machine);
            if (poll != null)
                poll.Join(10000);
        }

        public new void Dispose()
        {
            ConstData.BoardPower.Clear();
            base.Dispose();
        }
    }
}
